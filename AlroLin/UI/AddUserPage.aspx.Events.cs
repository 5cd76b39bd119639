/*
 * Every request runs the role check. Only the first request also sets the validation summary
 * header and loads UserRecordControl between StartTransaction and EndTransaction.
 */
namespace AlroLin.UI
{
using System;
using BaseClasses.Utils;

/// <summary>
/// Page events of AddUserPage: the record control is filled with a new user on the first request.
/// </summary>
public partial class AddUserPage : System.Web.SessionState.IRequiresSessionState
{
    public AddUserPage()
    {
        this.Initialize();
    }

    private void Initialize()
    {
        this.Load += new EventHandler(this.Page_Load);
    }

    protected virtual void Page_Load(object sender, EventArgs e)
    {
        this.Authorize(this.GetAuthorizedRoles());
        if (!this.IsPostBack)
        {
            this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
            this.LoadData();
        }
    }

    public void LoadData()
    {
        // LoadData has no postback test of its own, so any call reloads and rebinds the control.
        // Errors become a script alert, and the finally block still ends the transaction.
        try
        {
            DbUtils.StartTransaction();
            this.UserRecordControl.LoadData();
            this.UserRecordControl.DataBind();
        }
        catch (Exception ex)
        {
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }
}

}
