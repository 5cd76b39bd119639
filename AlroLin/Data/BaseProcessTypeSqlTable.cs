using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="ProcessTypeSqlTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// This class uses a SqlClient data adapter.
/// </summary>
/// <remarks>
/// The connection details for the <see cref="ProcessTypeSqlTable"/> are unknown when the
/// code was generated. They must be supplied in code at run time.
/// </remarks>
/// <seealso cref="ProcessTypeSqlTable"></seealso>
public class BaseProcessTypeSqlTable: StoredProceduresSQLServerAdapter
{
	

	
			
	/// <summary>
	/// Parameterless form leaves the connection details to be assigned later, which must happen
	/// before any query runs through this adapter.
	/// </summary>
	public BaseProcessTypeSqlTable()
	{
	}

	/// <summary>
	/// Both names go unchanged to the stored-procedure adapter base, which owns how they are
	/// resolved into a connection.
	/// </summary>
	public BaseProcessTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	
}

} // end of namespace
