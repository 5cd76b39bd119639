namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;Vehicle&quot; table; it adds nothing to BaseVehicleSqlTable.
/// </summary>
public class VehicleSqlTable : BaseVehicleSqlTable
{
    public VehicleSqlTable() : base() { }
}

}
