#region "Imports"

using System.Web;
using AlroLin.UI;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.UI.Controls.ShowRevisionPage
{
#region "Class DistributionTableControl"

/// <summary>
/// Subclass that holds page-specific overrides. All of the behavior comes from
/// BaseDistributionTableControl.
/// </summary>
public class DistributionTableControl : BaseDistributionTableControl
{
        // The BaseDistributionTableControl class implements the LoadData, DataBind and other
        // methods to load and display the data in a table control.

}

#endregion

  
}
