namespace AlroLin.Data
{
///<summary>
/// The data adapter for the VMaintenanceEventStats view.
///</summary>
public class VMaintenanceEventStatsSqlView : BaseVMaintenanceEventStatsSqlView
{
    /// <summary>
    /// This relies on the parameterless base constructor, so the connection and application names
    /// stay unset until they are assigned later.
    /// </summary>
    public VMaintenanceEventStatsSqlView()
    {
    }
}
}
