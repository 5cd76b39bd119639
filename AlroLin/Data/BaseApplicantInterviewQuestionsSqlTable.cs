#region Using directives


using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;


#endregion

namespace AlroLin.Data
{
/// <summary>
/// The BaseApplicantInterviewQuestionsSqlTable class represents the physical data source by understanding
/// the connection and command strings, and the implements methods used to interact with the table.
/// </summary>
public class BaseApplicantInterviewQuestionsSqlTable : StoredProceduresSQLServerAdapter
{
	#region "Constructors"
  
    /// <summary>
    /// Initializes a new instance of the BaseApplicantInterviewQuestionsSqlTable class.
    /// </summary>
    public BaseApplicantInterviewQuestionsSqlTable()
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the BaseApplicantInterviewQuestionsSqlTable class.
    /// </summary>
    public BaseApplicantInterviewQuestionsSqlTable(string connectionName, string applicationName) : 
            base(connectionName, applicationName)
    {
    }

	#endregion
} // End of Data_Access_BaseClass

}
