/*
 * On the first request the page checks the user's roles, sets the validation summary header and
 * loads DocumentRecordControl in one database transaction; later requests only run the role check.
 */
#region "Imports"

using System;

using BaseClasses.Utils;

#endregion

namespace AlroLin.UI
{
public class AddDocumentQuickPage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	protected AlroLin.UI.Controls.AddDocumentQuickPage.DocumentRecordControl DocumentRecordControl;
	protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

	public void LoadData()
	{
		LoadData_Base();
	}

	public AddDocumentQuickPage()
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
			ValidationSummary1.HeaderText = base.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			this.LoadData();
		}
	}

	public void LoadData_Base()
	{
		try
		{
			// Start and end of the transaction sit under the same guard, so a call made on a
			// postback neither loads data nor ends a transaction it did not start.
			if (!this.IsPostBack)
			{
				DbUtils.StartTransaction();
				DocumentRecordControl.LoadData();
				DocumentRecordControl.DataBind();
			}
		}
		catch (Exception ex)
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

}

}
