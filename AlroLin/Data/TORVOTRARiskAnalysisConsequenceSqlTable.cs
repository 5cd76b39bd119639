/*
 * Adds no members; its one constructor just calls the base parameterless constructor.
 */
namespace AlroLin.Data
{
public class TORVOTRARiskAnalysisConsequenceSqlTable : BaseTORVOTRARiskAnalysisConsequenceSqlTable
{
	public TORVOTRARiskAnalysisConsequenceSqlTable()
	{
	}
}

}
