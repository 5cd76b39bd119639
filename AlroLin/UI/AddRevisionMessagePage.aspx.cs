/*
 * Lets the user enter a revision message. The first request loads RevisionMessageRecordControl in
 * a database transaction. The Save and Cancel theme buttons are wired during Init: Save stores the
 * record and goes back, and Cancel goes back without storing it.
 */
#region "Imports"

using System;

using BaseClasses.Utils;

#endregion

namespace AlroLin.UI
{
public class AddRevisionMessagePage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	protected AlroLin.UI.Controls.AddRevisionMessagePage.RevisionMessageRecordControl RevisionMessageRecordControl;
	protected ASP.shared_themebutton_ascx SaveButton;
	protected ASP.shared_themebutton_ascx CancelButton;
	protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

	public void LoadData()
	{
		LoadData_Base();
	}

	public AddRevisionMessagePage()
	{
		this.Initialize();
	}

	private void Initialize()
	{
		this.Init += new EventHandler(this.Page_InitializeEventHandlers);
		this.Load += new EventHandler(this.Page_Load);
	}

	protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
	{
		// Handlers are attached in Init so they are in place before ASP.NET raises postback click
		// events, which come after Load.
		this.CancelButton.Button.Click += new EventHandler(this.CancelButton_Click);
		this.SaveButton.Button.Click += new EventHandler(this.SaveButton_Click);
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
			if (!this.IsPostBack)
			{
				DbUtils.StartTransaction();
				RevisionMessageRecordControl.LoadData();
				RevisionMessageRecordControl.DataBind();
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

	public void CancelButton_Click(object sender, EventArgs args)
	{
		// Nothing is saved here; the flag makes the page's table and menu controls keep their
		// values in session as the page unloads.
		this.ShouldSaveControlsToSession = true;
		this.RedirectBack();
	}

	public void SaveButton_Click(object sender, EventArgs args)
	{
		bool shouldRedirect = true;
		try
		{
			DbUtils.StartTransaction();
			// A refresh that resubmits the form skips SaveData but still commits and redirects
			// back.
			if (!this.IsPageRefresh)
			{
				this.RevisionMessageRecordControl.SaveData();
			}
			this.CommitTransaction(sender);
		}
		catch (Exception ex)
		{
			// On failure the transaction is rolled back, and the page stays with ErrorOnPage set
			// and shows the message as a script alert.
			this.RollBackTransaction(sender);
			shouldRedirect = false;
			this.ErrorOnPage = true;
			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally
		{
			DbUtils.EndTransaction();
		}
		// The redirect comes after the finally block, so the transaction has already ended before
		// the page is left.
		if (shouldRedirect)
		{
			this.ShouldSaveControlsToSession = true;
			this.RedirectBack();
		}
	}

}

}
