namespace AlroLin.Data
{
	#region ITAccountTypeSqlTable Class

    /// <summary>
    /// The SqlAdapter for the <see cref="AlroLin.Business.ITAccountTypeTable"/> class.
    /// </summary>
    public class ITAccountTypeSqlTable : BaseITAccountTypeSqlTable
    {
    }
	#endregion
}
