/*
 * Provides a stored-procedure SQL Server adapter for the HRPerformanceAppraisalType table that
 * adds nothing beyond two constructors.
 */
namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using AlroLin.Business;

/// <summary>
/// Data Access class for the 'HRPerformanceAppraisalType' table.
/// </summary>
public class BaseHRPerformanceAppraisalTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	#region Constructor
	public BaseHRPerformanceAppraisalTypeSqlTable() : base()
	{
	}
	
	/// <summary>
	/// Passes the connection and application names to the base adapter unchanged.
	/// </summary>
	public BaseHRPerformanceAppraisalTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	#endregion
	
	
	
	

}
}
