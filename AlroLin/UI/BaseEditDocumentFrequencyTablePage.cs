/*
 * Loads the update-frequency grid on a page's first request. The constructor hooks Page_Load,
 * which authorizes the user, sets the validation summary header and calls LoadData. LoadData binds
 * DocumentFrequencyTableControl inside a database transaction.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI
{
  // Code behind of the EditDocumentFrequencyTablePage page: the grid edit of the update
  // frequencies; EditDocumentFrequencyTablePage holds the customizations.
  public class BaseEditDocumentFrequencyTablePage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
    protected AlroLin.UI.Controls.EditDocumentFrequencyTablePage.DocumentFrequencyTableControl DocumentFrequencyTableControl;

    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

    public BaseEditDocumentFrequencyTablePage()
    {
      this.Initialize();
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorization runs on every request, postbacks included, before any data is touched.
      this.Authorize(this.GetAuthorizedRoles());

      if (!this.IsPostBack)
      {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

        this.LoadData();
      }
    }

    public void LoadData()
    {
      try
      {
        if (!this.IsPostBack)
        {
          // StartTransaction and the EndTransaction in finally sit behind the same IsPostBack
          // test, so they stay paired. A load error becomes a script alert instead of failing the
          // page.
          DbUtils.StartTransaction();

          this.DocumentFrequencyTableControl.LoadData();
          this.DocumentFrequencyTableControl.DataBind();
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
