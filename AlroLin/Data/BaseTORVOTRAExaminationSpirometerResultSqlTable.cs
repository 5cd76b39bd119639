namespace AlroLin.Data
{

using AlroLin.Business;




/// <summary>
/// Base class for the TORVOTRAExaminationSpirometerResultSqlTable.
/// </summary>
/// <remarks>
/// Do not update this class, instead update the derived class, TORVOTRAExaminationSpirometerResultSqlTable.
/// </remarks>
public class BaseTORVOTRAExaminationSpirometerResultSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	#region Constructors

	/// <summary>
	/// Leaves connection setup to the base adapter's parameterless constructor.
	/// </summary>
	public BaseTORVOTRAExaminationSpirometerResultSqlTable()
	{
	}

	/// <summary>
	/// Passes the connection and application names unchanged to the stored-procedure adapter.
	/// </summary>
	public BaseTORVOTRAExaminationSpirometerResultSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

	#endregion
}

} // AlroLin.Data
