#region

using System.Web;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI.Controls;

#endregion

namespace AlroLin.UI.Controls.EditDivisionPage
{
    #region Section 1: Place Your Code Here

    #region BranchTableControlRow

    /// <summary>
    /// Each branch row inherits all behaviour from BaseTableControlRow.
    /// </summary>
    public class BranchTableControlRow : BaseTableControlRow
    {
    }

    #endregion

    #region BranchTableControl

    /// <summary>
    /// Empty subclass over the branch list base; overrides for add, delete, save or paging belong
    /// here.
    /// </summary>
    public class BranchTableControl : BaseBranchTableControl
    {
    }

    #endregion

    #region DivisionRecordControl

    /// <summary>
    /// Empty subclass so page-specific behaviour for the division record can be added here without
    /// touching the base control it inherits from.
    /// </summary>
    public class DivisionRecordControl : BaseDivisionRecordControl
    {
    }

    #endregion

    #endregion
}

namespace AlroLin.UI
{
    /// <summary>
    /// Represents the EditDivisionPage page.
    /// This page is used to edit a single record in the Division table.
    /// </summary>
    public partial class EditDivisionPage
    {
        /* Because this class was generated in 'Code-behind' mode,
         * it is marked as 'partial'.  This allows you to customize this class
         * without changing the generated source file. */
    }
}
