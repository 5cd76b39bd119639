/*
 * Concrete adapter type that adds only a parameterless constructor to its base.
 */
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
#region " HRPerformanceRatingSqlTable Class "

public class HRPerformanceRatingSqlTable : BaseHRPerformanceRatingSqlTable
{
	public HRPerformanceRatingSqlTable()
		: base()
	{
	}

	
	

}
#endregion
}
