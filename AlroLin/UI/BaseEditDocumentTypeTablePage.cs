/*
 * Loads the document-type grid on a page's first request. The constructor hooks Page_Load, which
 * authorizes, sets the validation summary header and calls LoadData. LoadData binds the table
 * control inside a database transaction. Both controls are looked up recursively by ID rather than
 * held in fields.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI
{
  // Code behind of the EditDocumentTypeTablePage page: the grid edit of the document types. The
  // controls are declared in EditDocumentTypeTablePage.aspx.designer.cs, so they are found by ID.
  public class BaseEditDocumentTypeTablePage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
    public BaseEditDocumentTypeTablePage()
    {
      this.Initialize();
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      this.Authorize(this.GetAuthorizedRoles());

      if (!this.IsPostBack)
      {
        // The lookup and cast expect a ValidationSummary with ID ValidationSummary1 somewhere in
        // the page's control tree.
        ValidationSummary validationSummary = (ValidationSummary)MiscUtils.FindControlRecursively(this, "ValidationSummary1");
        validationSummary.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

        this.LoadData();
      }
    }

    public void LoadData()
    {
      try
      {
        if (!this.IsPostBack)
        {
          DbUtils.StartTransaction();

          // LoadData fetches the rows and DataBind then shows them. The matching IsPostBack tests
          // around StartTransaction and EndTransaction keep the transaction balanced, and any
          // error is turned into a script alert.
          AlroLin.UI.Controls.EditDocumentTypeTablePage.DocumentTypeTableControl tableControl = (AlroLin.UI.Controls.EditDocumentTypeTablePage.DocumentTypeTableControl)MiscUtils.FindControlRecursively(this, "DocumentTypeTableControl");
          tableControl.LoadData();
          tableControl.DataBind();
        }
      }
      catch (System.Exception ex)
      {
        MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally
      {
        if (!this.IsPostBack)
        {
          DbUtils.EndTransaction();
        }
      }
    }

    private void Initialize()
    {
      this.Load += new System.EventHandler(this.Page_Load);
    }
  }
}
