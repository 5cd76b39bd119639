namespace AlroLin.Data
{
	
	/// <summary>
	/// Provides Insert, Update, Delete and GetByPrimaryKey methods for VExaminationByJobStatsRecord records.
	/// </summary>
	public class BaseVExaminationByJobStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
    
    
    #region	Constructors
    
	public BaseVExaminationByJobStatsSqlView() : base()
	{
	}

	/// <summary>
	/// Passes both names to the base adapter, which uses them to resolve the connection; this
	/// constructor is not redeclared in the subclass, so callers needing it must use this type.
	/// </summary>
	public BaseVExaminationByJobStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	#endregion

	}
}
