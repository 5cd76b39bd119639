namespace AlroLin.Data
{
	#region ProductStatusSqlTable Class

    /// <summary>
    /// The SqlAdapter for the <see cref="AlroLin.Business.ProductStatusTable"/> class.
    /// </summary>
    public class ProductStatusSqlTable : BaseProductStatusSqlTable
    {
    }
	#endregion
}
