/*
 * Empty concrete subclass of BaseHaccpPlanSqlTable, with only a public parameterless constructor.
 */
using AlroLin.UI;
using AlroLin.Data;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using BaseClasses.Utils;

namespace AlroLin.Data
{
  public class HaccpPlanSqlTable : BaseHaccpPlanSqlTable
  {
    public HaccpPlanSqlTable()
    {
    }
    
  }
  
}
