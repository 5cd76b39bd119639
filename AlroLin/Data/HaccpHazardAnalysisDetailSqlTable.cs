namespace AlroLin.Data
{
	#region HaccpHazardAnalysisDetailSqlTable

	/// <summary>
	/// This class implements the SQL adapter for the SQL Server. 
	/// </summary>
	public class HaccpHazardAnalysisDetailSqlTable : BaseHaccpHazardAnalysisDetailSqlTable
	{
		/// <summary>
		/// Exposes only the parameterless base constructor.
		/// </summary>
		public HaccpHazardAnalysisDetailSqlTable() : base()
		{
		}		
	}
	
	#endregion
}
