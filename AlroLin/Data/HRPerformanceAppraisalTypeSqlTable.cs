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
public class HRPerformanceAppraisalTypeSqlTable : BaseHRPerformanceAppraisalTypeSqlTable
{
	#region Constructors
	/// <summary>
	/// Parameterless only; a named connection must be set after construction.
	/// </summary>
	public HRPerformanceAppraisalTypeSqlTable()
	{
	}
	#endregion

}
}
