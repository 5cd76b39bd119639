namespace AlroLin.Data
{
/// <summary>
/// Provides data access methods for the ITAssetTypeSqlTable database table
/// </summary>
public class ITAssetTypeSqlTable: BaseITAssetTypeSqlTable
{
	/// <summary>
	/// Constructors aren't inherited, so the base's two-name overload is unreachable through this
	/// type.
	/// </summary>
	public ITAssetTypeSqlTable() : base() { 
	}
}
}
