namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VOSHAWasteCollectionByCustomer&quot; view; it adds nothing to BaseVOSHAWasteCollectionByCustomerSqlView.
/// </summary>
public class VOSHAWasteCollectionByCustomerSqlView : BaseVOSHAWasteCollectionByCustomerSqlView
{
    public VOSHAWasteCollectionByCustomerSqlView() : base() { }
}

}
