using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    /// <summary>
    /// Extends the data access behavior for the associated database table.
    /// </summary>

    public class HaccpDecisionDetailSqlTable : BaseHaccpDecisionDetailSqlTable
	{
    }
}
