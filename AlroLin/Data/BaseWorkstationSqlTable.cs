#region Using directives


using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;


#endregion

namespace AlroLin.Data
{
/// <summary>
/// The BaseWorkstationSqlTable class represents the physical data source by understanding
/// the connection and command strings, and the implements methods used to interact with the table.
/// </summary>
public class BaseWorkstationSqlTable : StoredProceduresSQLServerAdapter
{
	#region "Constructors"
  
    /// <summary>
    /// Initializes a new instance of the BaseWorkstationSqlTable class.
    /// </summary>
    public BaseWorkstationSqlTable()
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the BaseWorkstationSqlTable class.
    /// </summary>
    public BaseWorkstationSqlTable(string connectionName, string applicationName) : 
            base(connectionName, applicationName)
    {
    }

	#endregion
} // End of Data_Access_BaseClass

}
