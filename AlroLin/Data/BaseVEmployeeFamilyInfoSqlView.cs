using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;


namespace AlroLin.Data
{
/// <summary>
/// The BaseVEmployeeFamilyInfoSqlView class is a base class for the view data adapter for the 
///	VEmployeeFamilyInfo.  The Data Adapter objects provide 
///	the business layer access to the underlying database. The base adapter class represents a base abstraction 
/// of the database adapter interface and implements the required functionality such as selecting, 
/// inserting, updating, and deleting records.
/// </summary>
public class BaseVEmployeeFamilyInfoSqlView : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// Connection and application names are left unset here; callers must assign them before the
	/// adapter reaches the database.
	/// </summary>
	public BaseVEmployeeFamilyInfoSqlView()
	{
    }

	
	/// <summary>
	/// Passes the connection and application names straight to the stored-procedure adapter base.
	/// </summary>
	public BaseVEmployeeFamilyInfoSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}
}
