#region "Imports"


using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.UI.Controls.ShowBranchTablePage
{
// Modify the BranchTableControlRow class below if you want to add custom logic to the table control row.
  public class BranchTableControlRow : BaseBranchTableControlRow
  {
    /// <summary>
    /// Adds nothing to BaseBranchTableControlRow, so the row behaves exactly as its base.
    /// </summary>
    public BranchTableControlRow()  {}
}
}
