namespace AlroLin.Data
{
	/// <summary>
	/// Represents a SQL Server table.
	/// </summary>
	public class ISORegistrationSqlTable : BaseISORegistrationSqlTable
	{

	}
	
}
