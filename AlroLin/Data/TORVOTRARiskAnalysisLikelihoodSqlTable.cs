/*
 * An empty subclass; all its behavior comes from BaseTORVOTRARiskAnalysisLikelihoodSqlTable.
 */
namespace AlroLin.Data
{
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    public class TORVOTRARiskAnalysisLikelihoodSqlTable : BaseTORVOTRARiskAnalysisLikelihoodSqlTable
    {
    }
}
