/*
 * Concrete hazard analysis data adapter with a public parameterless constructor; it adds no
 * behavior to its base class.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	#region "HaccpHazardAnalysisSqlTable Class "

	public class HaccpHazardAnalysisSqlTable: BaseHaccpHazardAnalysisSqlTable
	{
		
		public HaccpHazardAnalysisSqlTable()
		{
		}
	}
	#endregion

}
