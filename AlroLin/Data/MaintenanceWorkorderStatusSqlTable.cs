/*
 * Concrete MaintenanceWorkorderStatus adapter whose sole member forwards to the base's
 * parameterless constructor.
 */
using BaseClasses.Data;

namespace AlroLin.Data
{
    public class MaintenanceWorkorderStatusSqlTable : BaseMaintenanceWorkorderStatusSqlTable
    {
       	public MaintenanceWorkorderStatusSqlTable()
           : base()
	{
	}
    }
}
