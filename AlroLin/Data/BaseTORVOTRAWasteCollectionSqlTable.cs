using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// Provides data access methods for the <see cref="TORVOTRAWasteCollection"/>
/// business object when using a Microsoft SQL Server DBMS.
/// This is the SQL-specific subclass of BaseTORVOTRAWasteCollectionTable. For more information
/// see that class.
/// </summary>
/// 
/// <seealso cref="BaseTORVOTRAWasteCollectionTable"/>
///
public class BaseTORVOTRAWasteCollectionSqlTable : StoredProceduresSQLServerAdapter {
	
	/// <summary>
	/// Uses the base adapter's default connection settings.
	/// </summary>
	public BaseTORVOTRAWasteCollectionSqlTable() {}

	/// <summary>
	/// Passes the connection name and application name on to the SQL Server stored-procedure
	/// adapter.
	/// </summary>
	public BaseTORVOTRAWasteCollectionSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}

}

}
