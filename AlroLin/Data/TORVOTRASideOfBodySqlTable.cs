/*
 * Adapter derived from BaseTORVOTRASideOfBodySqlTable that offers only the parameterless
 * constructor.
 */
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class TORVOTRASideOfBodySqlTable : BaseTORVOTRASideOfBodySqlTable
	{
    public TORVOTRASideOfBodySqlTable() : base()
    {
    }
  } // End of Adapter Class
}
