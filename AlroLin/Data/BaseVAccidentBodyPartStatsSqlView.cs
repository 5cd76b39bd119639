/*
 * Adapter subclass that adds no behavior; its constructors only forward to the base.
 */
namespace AlroLin.Data
{
public class BaseVAccidentBodyPartStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	public BaseVAccidentBodyPartStatsSqlView()
	{
	}

	/// <summary>
	/// Passes both names unchanged to the base adapter.
	/// </summary>
	public BaseVAccidentBodyPartStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
}
}
