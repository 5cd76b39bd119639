namespace AlroLin.Data
{
	/// <summary>
	/// Provides Insert, Update, Delete and GetByPrimaryKey methods for VExaminationByJobStatsRecord records.
	/// </summary>
	public class VExaminationByJobStatsSqlView : BaseVExaminationByJobStatsSqlView
	{
    
    
    #region	Constructors
    
	/// <summary>
	/// Only the parameterless constructor is exposed here, so this subclass always uses the base
	/// adapter's default connection.
	/// </summary>
	public VExaminationByJobStatsSqlView() : base()
	{
	}

	#endregion

	}
}
