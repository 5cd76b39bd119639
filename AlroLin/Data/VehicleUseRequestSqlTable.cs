namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VehicleUseRequest&quot; table; it adds nothing to BaseVehicleUseRequestSqlTable.
/// </summary>
public class VehicleUseRequestSqlTable : BaseVehicleUseRequestSqlTable
{
    public VehicleUseRequestSqlTable() : base() { }
}

}
