namespace AlroLin.Data
{
	#region EquipmentTypeSqlTable Class

    /// <summary>
    /// The SqlAdapter for the <see cref="AlroLin.Business.EquipmentTypeTable"/> class.
    /// </summary>
    public class EquipmentTypeSqlTable : BaseEquipmentTypeSqlTable
    {
    }
	#endregion
}
