/*
 * Code-behind for a page that shows revision message records in a table control. The constructor
 * attaches the Init and Load handlers; on each request Page_Load checks authorization, and on the
 * first request only it sets the validation summary header and calls LoadData. LoadData_Base opens
 * a database transaction, loads and binds the table control, and ends the transaction in a finally
 * block even if loading throws. Two static web methods serve AJAX popups: one returns a record
 * field's HTML-encoded text, the other an image tag pointing at the shared field-export page, each
 * bundled with the popup's display settings.
 */
namespace AlroLin.UI
{
  #region Section 1: Using Directives

  // You may add additional using directives here.
  using System;
  using System.Web;
  using BaseClasses;
  using Utils = BaseClasses.Utils;

  #endregion

  /// <summary>
  ///	The code-behind class that is tied to the ShowRevisionMessageTable Page object. 
  ///	
  ///	The BaseApplicationPage class handles session management and event 'plumbing'.
  ///	The ShowRevisionMessageTablePage class implements the web form of the Page. 
  /// </summary>
  public partial class ShowRevisionMessageTablePage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
		#region Controls

		/// <summary>
		/// The page framework fills these fields from the markup controls with the same IDs, so
		/// each name must match its control's ID in the page markup.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlHead Head1;
		protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
		protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
		protected System.Web.UI.ScriptManager scriptManager1;
		protected System.Web.UI.UpdateProgress RevisionMessageTableControlUpdateProgress;
		protected System.Web.UI.WebControls.Literal RevisionMessageTableTitle;
		protected System.Web.UI.WebControls.Label RevisionMessageTotalItems;
		protected System.Web.UI.WebControls.TextBox RevisionMessageSearchArea;
		protected ASP.shared_themebutton_ascx RevisionMessageSearchButton;
		protected ASP.shared_themebutton_ascx RevisionMessageNewButton;
		protected ASP.shared_themebutton_ascx RevisionMessageDeleteButton;
		protected ASP.shared_themebutton_ascx RevisionMessageExportButton;
		protected ASP.shared_pagination_ascx RevisionMessagePagination;
		protected System.Web.UI.WebControls.CheckBox RevisionMessageToggleAll;
		protected System.Web.UI.WebControls.LinkButton RevisionIDLabel1;
		protected System.Web.UI.WebControls.Literal MessageTextLabel;
		protected System.Web.UI.WebControls.LinkButton UserNameLabel1;
		protected System.Web.UI.WebControls.LinkButton InsertedTimeLabel;
		protected System.Web.UI.WebControls.LinkButton UpdatedTimeLabel;
		protected System.Web.UI.WebControls.Repeater RevisionMessageTableControlRepeater;
		protected AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControl RevisionMessageTableControl;
		protected System.Web.UI.UpdatePanel RevisionMessageTableControlUpdatePanel;
		protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
		protected System.Web.UI.HtmlControls.HtmlForm Form1;
		protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

		#endregion

		#region Properties: Data Access

		// There are no data access properties in the ShowRevisionMessageTable Page.
		new protected ASP.global_asax ApplicationInstance
		{
			// The cast throws if the running application object is not the global_asax type.
			get
			{
				return (ASP.global_asax) HttpContext.Current.ApplicationInstance;
			}
		}

		new protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				// The cast throws if the current profile is not a DefaultProfile.
				return (System.Web.Profile.DefaultProfile) HttpContext.Current.Profile;
			}
		}


		#endregion

		#region Constructor

		public ShowRevisionMessageTablePage(): base()
		{
			// Wiring the handlers in the constructor attaches them before the page's Init and Load
			// events are raised.
			Initialize();		
		}
	
		#endregion
		#region Public Methods

		public void LoadData()
		{
			this.LoadData_Base();
		}
	
		#endregion

		#region Event Handler Delegation

		private void Initialize()
		{
      this.Init += new System.EventHandler(Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(Page_Load);
	
		}

		protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
		{
		}

		protected virtual void Page_Load(object sender, EventArgs e)
		{
			// Authorization runs on every request, postbacks included, and before any data is
			// loaded.
			this.Authorize(this.GetAuthorizedRoles());
			// Data is loaded only on the first request, so postbacks leave the table's current
			// contents alone here.
			if (!this.IsPostBack)
			{
				this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin"); // set validation summary header text 'AlroLin'
				this.LoadData();
			}
		}
		#endregion
	#region Copied from BasePage.cs

		#region Methods: Ajax

		[System.Web.Services.WebMethod()]
		public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// Delegates to the _Base helper, which does the lookup and builds the result array.
			return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
		}

		[System.Web.Services.WebMethod()]
		public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
		}

		#endregion

		#region Ajax Helper Methods

		public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// The field value is HTML-encoded so the popup shows it as text rather than as markup.
			string value = Utils.NetUtils.EncodeStringForHtmlDisplay(Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
			// The array puts width before height, the reverse of the parameter order, so client
			// code that reads it depends on this layout.
			return new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
		}


		public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// Each query value is URL-encoded so characters such as '&' or spaces cannot break the
			// query string; for example, a record ID of "a b" is sent as "a+b".
			string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
			return new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
		}
		#endregion

		#endregion

		#region Base Page

		public void LoadData_Base()
                {
                  try
                  {
                    // The postback check is repeated here, so calling LoadData on a postback does
                    // nothing and opens no transaction.
                    if (!IsPostBack)
                    {
                      // Use the following transaction to commit data.
                      Utils.DbUtils.StartTransaction();
                      // the code-behind page's LoadData method is used to populate the 
                      // form's fields with data (and to provide paging)
                      
                      this.RevisionMessageTableControl.LoadData();
                      // Binding comes after loading so the repeater renders the rows that LoadData
                      // just fetched.
                      this.RevisionMessageTableControl.DataBind();
                    }
                  }
                  catch (Exception ex)
                  {
                    // A failure is shown to the user as a script alert with the exception message
                    // instead of propagating, and the finally block still ends the transaction.
                    Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
                  }
                  finally
                  {
            // This mirrors the start condition so EndTransaction is called only when
            // StartTransaction was.
            if (!IsPostBack)
            {
              Utils.DbUtils.EndTransaction();
            }
                  }
                }
		#endregion
  }
  #region Custom Code Section

  // This page delivers Presentation Logic layer processing for the web form 'ShowRevisionMessageTable'.
  // All presentation logic should be added to this partial class. 
  public partial class ShowRevisionMessageTablePage
  {
	
  }

  #endregion

}
