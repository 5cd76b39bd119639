namespace AlroLin.Data
{
	#region HaccpPlanDetailSqlTable Class

    /// <summary>
    /// The SqlAdapter for the <see cref="AlroLin.Business.HaccpPlanDetailTable"/> class.
    /// </summary>
    public class HaccpPlanDetailSqlTable : BaseHaccpPlanDetailSqlTable
    {
    }
	#endregion
}
