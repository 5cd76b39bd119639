namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VDocumentNoticeList&quot; view; it adds nothing to BaseVDocumentNoticeListSqlView.
/// </summary>
public class VDocumentNoticeListSqlView : BaseVDocumentNoticeListSqlView
{
    public VDocumentNoticeListSqlView() : base() { }
}

}
