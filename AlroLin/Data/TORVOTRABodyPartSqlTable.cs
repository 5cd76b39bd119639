/*
 * Derives from BaseTORVOTRABodyPartSqlTable and adds only a parameterless constructor.
 */
using BaseClasses.Data;
namespace AlroLin.Data
{
  public class TORVOTRABodyPartSqlTable : BaseTORVOTRABodyPartSqlTable
  {
    public TORVOTRABodyPartSqlTable()
    {
    }
  }
}
