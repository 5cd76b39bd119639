/*
 * Shows one record control and two table controls, loading them only on the first request of the
 * page. Page_Load checks the user's roles and then calls LoadData, which loads and binds the
 * record control, then ApprovalTableControl, then DistributionTableControl, all in one database
 * transaction. A load failure is shown as a script alert, not thrown. GetRecordFieldValue is a
 * page web method that returns one field's value together with the popup settings it was given.
 */
#region "Imports"

using System;

using BaseClasses.Utils;

#endregion

namespace AlroLin.UI
{
public class ShowRevisionPageDM
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	protected AlroLin.UI.Controls.ShowRevisionPageDM.DistributionTableControl DistributionTableControl;
	protected AlroLin.UI.Controls.ShowRevisionPageDM.ApprovalTableControl ApprovalTableControl;
	protected AlroLin.UI.Controls.ShowRevisionPageDM.RevisionRecordControl RevisionRecordControl;
	protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

	public void LoadData()
	{
		LoadData_Base();
	}

	[System.Web.Services.WebMethod]
	public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		string data = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
		// Width comes before height here, the reverse of the parameter order, so a caller reading
		// the array by position must follow this order.
		return new object[] {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}

	public ShowRevisionPageDM()
	{
		this.Initialize();
	}

	private void Initialize()
	{
		this.Load += new EventHandler(this.Page_Load);
	}

	protected virtual void Page_Load(object sender, EventArgs e)
	{
		// Authorization runs on every request, postbacks included, and before any data is read.
		this.Authorize(this.GetAuthorizedRoles());
		if (!this.IsPostBack)
		{
			// HeaderText is set only on the first request; ValidationSummary keeps it in view
			// state across postbacks.
			ValidationSummary1.HeaderText = base.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			this.LoadData();
		}
	}

	public void LoadData_Base()
	{
		try
		{
			if (!this.IsPostBack)
			{
				// StartTransaction and EndTransaction sit under the same IsPostBack test, so the
				// finally block ends the transaction even when a control's LoadData throws.
				DbUtils.StartTransaction();
				RevisionRecordControl.LoadData();
				RevisionRecordControl.DataBind();
				ApprovalTableControl.LoadData();
				ApprovalTableControl.DataBind();
				DistributionTableControl.LoadData();
				DistributionTableControl.DataBind();
			}
		}
		catch (Exception ex)
		{
			// The page still renders after this alert, with whichever controls were loaded before
			// the failure.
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
