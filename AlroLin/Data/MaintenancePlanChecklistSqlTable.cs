/*
 * Concrete checklist adapter that only forwards construction to its base class.
 */
namespace AlroLin.Data
{
  public class MaintenancePlanChecklistSqlTable : BaseMaintenancePlanChecklistSqlTable
  {
    public MaintenancePlanChecklistSqlTable() : base()
    {
    }
  }	
}
