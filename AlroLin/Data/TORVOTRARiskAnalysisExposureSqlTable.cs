/*
 * Adds only a public parameterless constructor over its base SQL table class.
 */
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Data
{
    public class TORVOTRARiskAnalysisExposureSqlTable : BaseTORVOTRARiskAnalysisExposureSqlTable
    {
		
        public TORVOTRARiskAnalysisExposureSqlTable() : base() {}
    }
}
