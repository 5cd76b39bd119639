namespace AlroLin.Business
{

//	BaseVMaintenancePlanStatsRecord is defined in BaseVMaintenancePlanStatsRecord.cs.
// This class allows you to handle specific events on the Record class.

/// <summary>
/// Instances of this class are retrieved from database queries, and represent
/// the result of the query.
/// </summary>
/// <remarks>
/// <seealso cref="BaseVMaintenancePlanStatsRecord"/>
/// </remarks>
[System.SerializableAttribute()]
public class VMaintenancePlanStatsRecord : BaseVMaintenancePlanStatsRecord
{
    /// <summary>
    /// Public entry point for new records; it runs the base constructor that binds the record to
    /// the shared view instance.
    /// </summary>
    public VMaintenancePlanStatsRecord() : base() {
    }
}
}
