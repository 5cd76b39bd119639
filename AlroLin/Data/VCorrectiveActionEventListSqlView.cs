namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VCorrectiveActionEventList&quot; view; it adds nothing to BaseVCorrectiveActionEventListSqlView.
/// </summary>
public class VCorrectiveActionEventListSqlView : BaseVCorrectiveActionEventListSqlView
{
    public VCorrectiveActionEventListSqlView() : base() { }
}

}
