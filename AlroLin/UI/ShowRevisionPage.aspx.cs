/*
 * Runs the code-behind for the read-only revision view. On the first request, LoadData saves the
 * referrer in session unless it came from a "RevisionMessage" page. It then looks up the author
 * name of the revision's document with a direct SQL query. If that name equals the current user
 * ID, it redirects to EditRevisionPage with the same Revision query value and stores the referrer
 * under the edit page's session key. Otherwise, LoadData_Base binds the record, approval and
 * distribution controls in one DbUtils transaction, as the edit page does. Errors in the author
 * lookup are swallowed, which leaves the user on this view.
 */
#region "Imports"

using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Mail;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Configuration;
using System.Web.Configuration;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.UI;
using AlroLin.UI.Controls.ShowRevisionPage;

#endregion

namespace AlroLin.UI
{
public class ShowRevisionPage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	protected System.Web.UI.HtmlControls.HtmlHead Head1;
	protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
	protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
	protected System.Web.UI.ScriptManager scriptManager1;
	protected System.Web.UI.WebControls.Image RevisionDialogIcon;
	protected System.Web.UI.WebControls.Literal RevisionDialogTitle;
	protected System.Web.UI.WebControls.Label DocumentIDLabel;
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
	/// <summary>
	/// Compared with EditRevisionPage, the grids here have pagination only, with no add, delete or
	/// save buttons.
	/// </summary>
	protected global::ASP.shared_themebutton_ascx DownloadButton;
	protected System.Web.UI.UpdateProgress DistributionTableControlUpdateProgress;
	protected global::ASP.shared_pagination_ascx DistributionPagination;
	protected System.Web.UI.WebControls.Image Image3;
	protected System.Web.UI.WebControls.Image Image;
	protected System.Web.UI.WebControls.LinkButton RecipientLabel;
	protected System.Web.UI.WebControls.LinkButton ReadDateLabel1;
	protected System.Web.UI.WebControls.LinkButton NoteLabel1;
	protected System.Web.UI.WebControls.Repeater DistributionTableControlRepeater;
	protected AlroLin.UI.Controls.ShowRevisionPage.DistributionTableControl DistributionTableControl;
	protected System.Web.UI.UpdatePanel DistributionTableControlUpdatePanel;
	protected System.Web.UI.UpdateProgress ApprovalTableControlUpdateProgress;
	protected global::ASP.shared_pagination_ascx ApprovalPagination;
	protected System.Web.UI.WebControls.Image Image8;
	protected System.Web.UI.WebControls.Image Image1;
	protected System.Web.UI.WebControls.LinkButton PriorityLabel;
	protected System.Web.UI.WebControls.LinkButton ApproverNameLabel1;
	protected System.Web.UI.WebControls.LinkButton ApproveDateLabel1;
	protected System.Web.UI.WebControls.LinkButton ApprovedLabel;
	protected System.Web.UI.WebControls.Repeater ApprovalTableControlRepeater;
	protected AlroLin.UI.Controls.ShowRevisionPage.ApprovalTableControl ApprovalTableControl;
	protected System.Web.UI.UpdatePanel ApprovalTableControlUpdatePanel;
	protected System.Web.UI.WebControls.Image Image5;
	protected System.Web.UI.WebControls.ImageButton CancelImageButton;
	protected System.Web.UI.WebControls.ImageButton MessageImageButton;
	protected AlroLin.UI.Controls.ShowRevisionPage.RevisionRecordControl RevisionRecordControl;
	protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
	protected System.Web.UI.HtmlControls.HtmlForm Form1;
	protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

	protected global::ASP.global_asax ApplicationInstance
	{
		get
		{
			return (global::ASP.global_asax)Context.ApplicationInstance;
		}
	}

	protected System.Web.Profile.DefaultProfile Profile
	{
		get
		{
			return (System.Web.Profile.DefaultProfile)Context.Profile;
		}
	}

	public void LoadData()
    {
		string path = Request.UrlReferrer != null ? Request.UrlReferrer.ToString() : "";
		if (!IsPostBack)
		{
            // The referrer is skipped when it contains "RevisionMessage", so returning from a
            // message page keeps the earlier return URL.
            if (Request.UrlReferrer != null && path.Contains("RevisionMessage") == false)
            {
				this.Session["ShowRevisionPage_PrevUrl"] = Request.UrlReferrer.ToString();
			}

			// check whether the user is the author of the document
			// redirect to EditRevisionPage if so
			try
            {
				// The user ID comes from the base page's SystemUtils and is later compared
				// directly with the document's AuthorName.
				string userID = ((BaseClasses.Web.UI.BasePage)Page).SystemUtils.GetUserID();
				// The connection string is read from the appSettings entry "DatabaseDocument1" and
				// not from connectionStrings.
				string ConnectionString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
				// These placeholders are overwritten before use. authorName is replaced by the
				// query result, and target is set only when a redirect happens.
				string authorName = " ";
				string target = " ";
				SqlConnection connection = new SqlConnection(ConnectionString);
				SqlCommand command = new SqlCommand();
				// The query joins Revision to Document to find the author of the document that
				// owns the revision. The revision ID comes from the "Revision" query string as a
				// SQL parameter.
				command.CommandText = "SELECT dbo.[Document].AuthorName FROM dbo.Revision INNER JOIN dbo.[Document] ON dbo.Revision.DocumentID = dbo.[Document].ID WHERE (dbo.Revision.ID =@RevisionID)";
				command.Parameters.Add(new SqlParameter("@RevisionID", Page.Request.QueryString["Revision"]));
				command.CommandType = CommandType.Text;
				command.Connection = connection;
				try
				{
					connection.Open();
					// When no row matches, ExecuteScalar returns null, so ToString throws. The
					// outer catch takes it, and the page shows the read-only view.
					authorName = command.ExecuteScalar().ToString();
				}
				finally
				{
					// The connection is closed in finally even when the query throws.
					connection.Close();
				}
				// This is an exact, case-sensitive string comparison between the user ID and the
				// stored author name.
				if (userID == authorName)
                {
					if (Request.UrlReferrer != null)
					{
						// The edit page's return URL is set here, before leaving, so it points at
						// the page that linked to this view.
						this.Session["EditRevisionPage_PrevUrl"] = Request.UrlReferrer.ToString();
					}
					target = "../Revision/EditRevisionPage.aspx?Revision=" + Page.Request.QueryString["Revision"];
					// Response.Redirect(string) ends the response by throwing
					// ThreadAbortException. The empty catch below cannot keep it, because that
					// exception is rethrown at the end of the catch block. As a result,
					// LoadData_Base never runs for a redirected author.
					Page.Response.Redirect(target);
                }
			}
			catch (Exception ex)
            {

            }
		}
		// This is reached only when no redirect happened: the user is not the author, or the
		// lookup failed.
		LoadData_Base();
	}

	/// <summary>
	/// This static page method forwards to GetRecordFieldValue_Base.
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
	/// <summary>
	/// The constructor attaches the Init and Load handlers.
	/// </summary>
	public ShowRevisionPage()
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
		// Authorization runs before the author lookup and before any redirect.
		this.Authorize(this.GetAuthorizedRoles());
		if (!this.IsPostBack)
		{
			ValidationSummary1.HeaderText = base.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");	
			this.LoadData();
		}
	}
	/// <summary>
	/// The value is HTML-encoded and returned as title, data, persist, width, height, scrollbar.
	/// Width comes first, unlike the parameter order.
	/// </summary>
	public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		string data = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
		return new object[] {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}

	public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// The table, field and record are each URL-encoded into the shared export page's query
		// string.
		string data = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
		return new object[] {title, data, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}

	public void LoadData_Base()
	{
		try
		{
			if (!this.IsPostBack)
			{
				// The transaction start and the EndTransaction in finally share the !IsPostBack
				// guard, so they stay paired.
				DbUtils.StartTransaction();
				// The record control loads first, then the approval table, then the distribution
				// table.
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
			// Load errors are shown as a client-side alert, not thrown to the caller.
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
