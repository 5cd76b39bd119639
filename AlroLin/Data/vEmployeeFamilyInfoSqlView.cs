using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
/// <summary>
/// VEmployeeFamilyInfoSqlView provides the provider strongly typed access to the underlying database.  
/// It inherits from BaseVEmployeeFamilyInfoSqlView - which implements all of the base functionality required
/// to talk to the database.
/// </summary>
public class VEmployeeFamilyInfoSqlView : BaseVEmployeeFamilyInfoSqlView
{
	/// <summary>
	/// Adds nothing to the base adapter; this is the place for view-specific overrides.
	/// </summary>
	public VEmployeeFamilyInfoSqlView() : base()
	{
	}
}


}
