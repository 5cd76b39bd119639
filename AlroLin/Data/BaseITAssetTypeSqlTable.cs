namespace AlroLin.Data
{
/// <summary>
/// Provides data access methods for the ITAssetTypeSqlTable
/// </summary>
public class BaseITAssetTypeSqlTable: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	public BaseITAssetTypeSqlTable() : base() { 
	}
	/// <summary>
	/// Both names go straight to the adapter base unchanged; no checks happen here.
	/// </summary>
	public BaseITAssetTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) { 
	}
}
}
