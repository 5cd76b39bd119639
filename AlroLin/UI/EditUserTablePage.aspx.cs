/*
 * Code-behind for a web page that hosts a table control alongside search, add, delete and
 * pagination controls, column header links, and a toggle-all checkbox. The constructor wires the
 * Init and Load handlers. On each request, Load authorizes the caller. On the first request only,
 * it then sets the validation summary header and loads and binds the table control inside a
 * database transaction. Two static web methods return popup content for one record field: one
 * returns the field's HTML-encoded text, the other an image tag pointing at a shared export page.
 */
using System;
using System.Web;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin;
using AlroLin.Data;
using AlroLin.UI;
using AlroLin.UI.Controls.EditUserTablePage;

namespace AlroLin.UI
{
	public class EditUserTablePage 
			: BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	#region Controls

	protected System.Web.UI.HtmlControls.HtmlHead Head1;
	protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
	protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
	protected System.Web.UI.ScriptManager scriptManager1;
	protected System.Web.UI.UpdateProgress UserTableControlUpdateProgress;
	protected System.Web.UI.WebControls.TextBox UserSearchArea;
	protected ASP.shared_themebutton_ascx UserSearchButton;
	protected ASP.shared_themebutton_ascx UserAddButton;
	protected ASP.shared_themebutton_ascx UserDeleteButton;
	protected ASP.shared_pagination_ascx UserPagination;
	protected System.Web.UI.WebControls.CheckBox UserToggleAll;
	protected System.Web.UI.WebControls.LinkButton UserNameLabel;
	protected System.Web.UI.WebControls.LinkButton EmailLabel;
	protected System.Web.UI.WebControls.LinkButton FullNameLabel;
	protected System.Web.UI.WebControls.LinkButton EmployeeIDLabel;
	protected System.Web.UI.WebControls.Repeater UserTableControlRepeater;
	protected AlroLin.UI.Controls.EditUserTablePage.UserTableControl UserTableControl;
	protected System.Web.UI.UpdatePanel UserTableControlUpdatePanel;
	protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
	protected System.Web.UI.HtmlControls.HtmlForm Form1;
	protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

	#endregion

	public EditUserTablePage()
	{
		// Initialize subscribes Page_InitializeEventHandlers and Page_Load to Init and Load; this
		// is the only place Page_Load is registered.
		Initialize();
	}

	#region Public Methods

	#region LoadData Methods

	public void LoadData()
	{
		LoadData_Base();
	}

	#endregion


	#region Methods for handling events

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


	#endregion

	#endregion

	#region Protected Methods

	protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
	{
	}



	protected virtual void Page_Load(object sender, System.EventArgs e)
	{
		
		// Authorization runs on every request, postbacks included, before any data is touched.
		this.Authorize(this.GetAuthorizedRoles());
		
		// On postbacks the controls keep their state, so resource text and data are loaded only on
		// the first request.
		if (!this.IsPostBack)
		{
			ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			LoadData();
		}
	}

	#endregion
	
				#region Methods implementaion for handling the events
	
	
	public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		
		// The field value is HTML-encoded so that it displays as text rather than being read as
		// markup.
		string value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
		
		// The receiver reads this array by position: title, value, persist, then width before
		// height, which is the reverse of the parameter order.
		object[] res = new object[]
		{
			title,
			value,
			persist,
			popupWindowWidth,
			popupWindowHeight,
			popupWindowScrollBar
		};
		return res;
	}
	
	
	public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		
			// Table, field and record values are attribute-encoded because they are placed inside
			// the quoted src attribute of the generated tag.
			string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
			object[] res = new object[]
			{
				title,
				value,
				persist,
				popupWindowWidth,
				popupWindowHeight,
				popupWindowScrollBar
			};
			return res;
	}
	
		public void LoadData_Base()
		{
			try
			{
				// This IsPostBack check and the one in finally must stay identical, so
				// EndTransaction runs only when StartTransaction did.
				if (!this.IsPostBack)
				{
				DbUtils.StartTransaction();
				UserTableControl.LoadData();
				UserTableControl.DataBind();
				
				}
			}
			catch (Exception ex)
			{
				// A load failure is reported as a script alert carrying the exception message
				// instead of failing the request; the finally block still ends the transaction.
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
	
	#endregion
	
	#region Properties

		/// <summary>
		/// The cast assumes the configured profile is a DefaultProfile; any other type makes this
		/// getter throw.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile {
			get {
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}
		
		protected ASP.global_asax ApplicationInstance {
			get {
				return ((ASP.global_asax)(this.Context.ApplicationInstance));
			}
		}
		
	#endregion

		#region Control Handlers
	
	private void Initialize()
	{
		this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
		this.Load += new System.EventHandler(this.Page_Load);
	}
	
	#endregion
	}
}
