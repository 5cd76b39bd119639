/*
 * Concrete adapter that only inherits BaseCorrectiveActionStatusSqlTable and exposes its
 * parameterless constructor.
 */
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
  public class CorrectiveActionStatusSqlTable : BaseCorrectiveActionStatusSqlTable
  {
    public CorrectiveActionStatusSqlTable() : base() {}
  }
}
