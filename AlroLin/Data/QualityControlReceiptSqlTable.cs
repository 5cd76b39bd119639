namespace AlroLin.Data
{
	#region QualityControlReceiptSqlTable Class

    /// <summary>
    /// The SqlAdapter for the <see cref="AlroLin.Business.QualityControlReceiptTable"/> class.
    /// </summary>
    public class QualityControlReceiptSqlTable : BaseQualityControlReceiptSqlTable
    {
    }
	#endregion
}
