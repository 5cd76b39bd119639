/*
 * Runs the code-behind for the revision edit page. On the first, non-postback request, Page_Load
 * checks authorization, sets the validation summary header and calls LoadData. LoadData saves the
 * referring URL in session unless it came from an upload page, then LoadData_Base loads and binds
 * the revision record control, the approval table and the distribution table inside one DbUtils
 * transaction. Two static web methods return popup content for a record field as HTML-encoded text
 * or as an image tag. Postbacks skip every load step here.
 */
#region "Imports"

using System;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.UI.Controls.EditRevisionPage;

#endregion

namespace AlroLin.UI
{
public class EditRevisionPage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	protected System.Web.UI.HtmlControls.HtmlHead Head1;
	protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
	protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
	protected System.Web.UI.ScriptManager scriptManager1;
	protected System.Web.UI.WebControls.Image RevisionDialogIcon;
	protected System.Web.UI.WebControls.Literal RevisionDialogTitle;
	protected System.Web.UI.WebControls.Literal ID1;
	protected System.Web.UI.WebControls.Label FilterLabel;
	protected System.Web.UI.WebControls.DropDownList DocumentID;
	protected AlroLin.FvLlsHyperLink DocumentIDFvLlsHyperLink;
	protected System.Web.UI.WebControls.Literal RevisionNo1Label;
	protected System.Web.UI.WebControls.TextBox RevisionNo1;
	protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RevisionNo1TextBoxMaxLengthValidator;
	protected System.Web.UI.WebControls.Image Image9;
	protected System.Web.UI.WebControls.Literal DateOfChangeLabel;
	protected System.Web.UI.WebControls.TextBox DateOfChange;
	protected AlroLin.FvDsHyperLink DateOfChangeFvDsHyperLink;
	protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DateOfChangeTextBoxMaxLengthValidator;
	protected System.Web.UI.WebControls.Image Image10;
	protected System.Web.UI.WebControls.Literal DraftLabel;
	protected System.Web.UI.WebControls.CheckBox Draft;
	protected System.Web.UI.WebControls.Literal ExpiredLabel;
	protected System.Web.UI.WebControls.CheckBox Expired;
	protected System.Web.UI.WebControls.Literal SummaryOfChangeLabel;
	protected System.Web.UI.WebControls.TextBox SummaryOfChange;
	protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SummaryOfChangeTextBoxMaxLengthValidator;
	protected System.Web.UI.WebControls.Literal RevisionDetailLabel;
	protected System.Web.UI.WebControls.TextBox RevisionDetail;
	protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RevisionDetailTextBoxMaxLengthValidator;
	protected System.Web.UI.WebControls.Literal Label2;
	protected System.Web.UI.WebControls.Literal FilePath;
	protected System.Web.UI.WebControls.Image Image7;
	protected global::ASP.shared_themebutton_ascx Button1;
	protected System.Web.UI.WebControls.Image Image6;
	protected global::ASP.shared_themebutton_ascx Button2;
	protected System.Web.UI.UpdateProgress DistributionTableControlUpdateProgress;
	protected global::ASP.shared_themebutton_ascx DistributionAddButton;
	protected global::ASP.shared_themebutton_ascx DistributionDeleteButton;
	protected global::ASP.shared_themebutton_ascx DistributionSaveButton;
	protected global::ASP.shared_pagination_ascx DistributionPagination;
	protected System.Web.UI.WebControls.Image Image3;
	protected System.Web.UI.WebControls.CheckBox DistributionToggleAll;
	protected System.Web.UI.WebControls.LinkButton RecipientLabel;
	protected System.Web.UI.WebControls.LinkButton ReadDateLabel1;
	protected System.Web.UI.WebControls.LinkButton NoteLabel1;
	protected System.Web.UI.WebControls.Repeater DistributionTableControlRepeater;
	/// <summary>
	/// The three controls loaded and bound by LoadData_Base are this one, ApprovalTableControl and
	/// RevisionRecordControl below.
	/// </summary>
	protected AlroLin.UI.Controls.EditRevisionPage.DistributionTableControl DistributionTableControl;
	protected System.Web.UI.UpdatePanel DistributionTableControlUpdatePanel;
	protected System.Web.UI.UpdateProgress ApprovalTableControlUpdateProgress;
	protected global::ASP.shared_themebutton_ascx ApprovalAddButton;
	protected global::ASP.shared_themebutton_ascx ApprovalDeleteButton;
	protected global::ASP.shared_themebutton_ascx ApprovalSaveButton;
	protected global::ASP.shared_pagination_ascx ApprovalPagination;
	protected System.Web.UI.WebControls.Image Image8;
	protected System.Web.UI.WebControls.CheckBox ApprovalToggleAll;
	protected System.Web.UI.WebControls.LinkButton PriorityLabel;
	protected System.Web.UI.WebControls.LinkButton ApproverNameLabel1;
	protected System.Web.UI.WebControls.LinkButton ApproveDateLabel1;
	protected System.Web.UI.WebControls.LinkButton ApprovedLabel;
	protected System.Web.UI.WebControls.Repeater ApprovalTableControlRepeater;
	protected AlroLin.UI.Controls.EditRevisionPage.ApprovalTableControl ApprovalTableControl;
	protected System.Web.UI.UpdatePanel ApprovalTableControlUpdatePanel;
	protected System.Web.UI.WebControls.Image Image5;
	protected System.Web.UI.WebControls.ImageButton SaveImageButton;
	protected System.Web.UI.WebControls.ImageButton CancelImageButton;
	protected System.Web.UI.WebControls.ImageButton RevisionImageButton;
	protected AlroLin.UI.Controls.EditRevisionPage.RevisionRecordControl RevisionRecordControl;
	protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
	protected System.Web.UI.HtmlControls.HtmlForm Form1;
	protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

	public void LoadData()
	{
		// path is used only for the substring test, and it is empty when there is no referrer.
		string path = Request.UrlReferrer != null ? Request.UrlReferrer.ToString() : "";
		// The URL is recorded only on the first request. A referrer containing "UploadPage" (an
		// ordinal, case-sensitive match) leaves the stored URL unchanged, so coming back from an
		// upload keeps the earlier return address.
		if (!IsPostBack && Request.UrlReferrer != null && path.Contains("UploadPage") ==  false)
		{
			// ShowRevisionPage writes this same key before it redirects the document author here.
			this.Session["EditRevisionPage_PrevUrl"] = Request.UrlReferrer.ToString();
		}
		LoadData_Base();
	}
	/// <summary>
	/// This is a static page method callable from client script, and it only forwards to the _Base
	/// version.
	/// </summary>
	[System.Web.Services.WebMethod]
	public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
	}

	[System.Web.Services.WebMethod]
	public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
	}
	protected System.Web.Profile.DefaultProfile Profile
	{
		get
		{
			return (System.Web.Profile.DefaultProfile)Context.Profile;
		}
	}
	protected global::ASP.global_asax ApplicationInstance
	{
		get
		{
			return (global::ASP.global_asax)Context.ApplicationInstance;
		}
	}
	/// <summary>
	/// The constructor attaches the Init and Load handlers, so Page_Load runs on every request,
	/// postbacks included.
	/// </summary>
	public EditRevisionPage()
	{
		this.Initialize();
	}

	private void Initialize()
	{
		this.Init += new EventHandler(this.Page_InitializeEventHandlers);
		this.Load += new EventHandler(this.Page_Load);
	}

	protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
	{	}

	protected virtual void Page_Load(object sender, EventArgs e)
	{
		// Authorization runs before any data is loaded, on postbacks as well as on first requests.
		this.Authorize(this.GetAuthorizedRoles());
		if (!this.IsPostBack)
		{
			// LoadData runs only on the first request. LoadData and LoadData_Base repeat the
			// IsPostBack check themselves.
			ValidationSummary1.HeaderText = base.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");	
			this.LoadData();
		}
	}
	/// <summary>
	/// The stored field value is HTML-encoded before it is returned. The array order is title,
	/// data, persist, width, height, scrollbar, so width comes before height even though the
	/// parameters take height first. For example, height 300 and width 500 give {title, data,
	/// persist, 500, 300, scrollbar}.
	/// </summary>
	public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		string data = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
		return new object[] {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}

	public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// Each query value is URL-encoded, so a recordID of "a b" becomes "a+b". The image itself
		// is served by the shared export page, and only the tag is built here.
		string data = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
		return new object[] {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}

	/// <summary>
	/// The loads are grouped so that all three controls read inside a single transaction.
	/// </summary>
	public void LoadData_Base()
	{
		try
		{
			if (!this.IsPostBack)
			{
				// The transaction starts under the same !IsPostBack condition that guards
				// EndTransaction in finally. Each start therefore gets exactly one end, even when
				// a LoadData or DataBind call throws.
				DbUtils.StartTransaction();
				// The record control is loaded first, then the approval table, then the
				// distribution table.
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
			// A failure anywhere in the loads becomes a client-side alert under this key, and the
			// page still renders with whatever was bound before the error.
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
