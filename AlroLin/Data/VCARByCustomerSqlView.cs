namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VCARByCustomer&quot; view; it adds nothing to BaseVCARByCustomerSqlView.
/// </summary>
public class VCARByCustomerSqlView : BaseVCARByCustomerSqlView
{
    public VCARByCustomerSqlView() : base() { }
}

}
