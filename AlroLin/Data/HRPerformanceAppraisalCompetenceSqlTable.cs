namespace AlroLin.Data
{
	// The default implementation uses stored procedures to perform CRUD operations.
	// You may change the default implementation of this adapter by choosing a different
	// adapter from the list below.  The available adapters are:
	//
	//      StoredProceduresSQLServerAdapter
	//      SQLServerDynamicSQLAdapter
	//      AccessDynamicSqlAdapter

	public class BaseHRPerformanceAppraisalCompetenceSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseHRPerformanceAppraisalCompetenceSqlTable()
		{
		}

		public BaseHRPerformanceAppraisalCompetenceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
    
	/// <summary>
	/// CRUD runs through the stored procedures of the inherited adapter; overrides placed here take
	/// precedence over the base.
	/// </summary>
	public class HRPerformanceAppraisalCompetenceSqlTable : AlroLin.Data.BaseHRPerformanceAppraisalCompetenceSqlTable
	{
        
		public HRPerformanceAppraisalCompetenceSqlTable()
		{
		}

		// This is where you would override any of the CRUD methods for this table adapter.
	}
}
