namespace AlroLin.Data
{
    /// <summary>
    /// The adapter used to access data in the &quot;VCARByStatus&quot; view.
    /// </summary>
    public class VCARByStatusSqlView : BaseVCARByStatusSqlView
    {
    }
}
