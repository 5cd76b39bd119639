namespace AlroLin.Data
{
	#region BaseHaccpHazardAnalysisDetailSqlTable
	
	/// <summary>
	/// The SQL Provider superclass for the AlroLin.Business.HaccpHazardAnalysisDetailTable class.
	/// </summary>
    /// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the static methods of the <see cref="AlroLin.Business.HaccpHazardAnalysisDetailTable"></see> class.
	/// </remarks>
	public class BaseHaccpHazardAnalysisDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors
		
		/// <summary>
		/// The parameterless constructor leaves the connection and application names to be assigned
		/// afterwards.
		/// </summary>
		public BaseHaccpHazardAnalysisDetailSqlTable() : base()
		{
		}
		
		/// <summary>
		/// Passes the connection and application names straight to the stored-procedure SQL Server
		/// adapter base.
		/// </summary>
		public BaseHaccpHazardAnalysisDetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion
	}

	#endregion
	
}
