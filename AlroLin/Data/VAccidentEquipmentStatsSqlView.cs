namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VAccidentEquipmentStats&quot; view; it adds nothing to BaseVAccidentEquipmentStatsSqlView.
/// </summary>
public class VAccidentEquipmentStatsSqlView : BaseVAccidentEquipmentStatsSqlView
{
    public VAccidentEquipmentStatsSqlView() : base() { }
}

}
