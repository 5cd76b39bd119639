using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data 
{
	/// <summary>
	/// Provides base implementation for for database Stored Procedure operations on "HRPerformanceAppriasalGoal" Data Table.
	/// </summary>
	public class BaseHRPerformanceAppriasalGoalSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
				
		#region Constructors
					
		/// <summary>
		/// Constructs a BaseHRPerformanceAppriasalGoalSqlTable object
		/// </summary>
		public BaseHRPerformanceAppriasalGoalSqlTable() 
		{
		}
		
		/// <summary>
		/// Constructs a BaseHRPerformanceAppriasalGoalSqlTable object for a database application
		/// </summary>
		/// <param name="connectionName">Connection string name</param>
		/// <param name="applicationName">Database application name</param>		
		public BaseHRPerformanceAppriasalGoalSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		
		#endregion
	
	}
}
