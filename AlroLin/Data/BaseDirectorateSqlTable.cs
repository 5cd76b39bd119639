using System.Data.SqlClient;

using BaseClasses.Data;


namespace AlroLin.Data {
/// <summary>
/// This class holds a <code>BaseClasses.Data.SqlProvider</code>, which represents the table object from which
/// to retrieve information. It represents the data adapter, which provides the data to the DataSource component.
/// It implements the necessary functionality for interacting with the table object using a stored procedures SQL Server adapter.
/// </summary>
public class BaseDirectorateSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// Uses the default connection chosen by the base adapter.
	/// </summary>
	public BaseDirectorateSqlTable()
	{
		// do nothing, the base class will reference the default connection
	}

	/// <summary>
	/// Lets the caller pick the named connection and application the adapter works against.
	/// </summary>
	public BaseDirectorateSqlTable(string connectionName, string applicationName)
		: base(connectionName, applicationName)
	{
		// do nothing, the base class will reference the specified connection
	}
}
  
}
