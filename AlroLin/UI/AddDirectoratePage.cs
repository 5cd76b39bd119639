/*
 * Serves a page with a directorate form and a table of divisions. The constructor attaches the
 * Init and Load handlers. On every request Page_Load checks the user's roles first. Only on the
 * first request does it set the validation header and load data, and LoadData_Base then loads and
 * binds the record control and the division table inside one database transaction. The two static
 * web methods build popup settings for client script, holding either HTML-encoded field text or an
 * image tag that points at the shared export page.
 */
using System;









using System.Web;

using System.Web.Security;

using System.Web.SessionState;

using System.Web.UI;

using System.Web.UI.WebControls;

using System.Web.UI.WebControls.WebParts;

using System.Web.UI.HtmlControls;



using BaseClasses;

using BaseClasses.Data;

using BaseClasses.Utils;

using BaseClasses.Web.UI.WebControls;

using AlroLin;

using AlroLin.UI.Controls.AddDirectoratePage;

using AlroLin.Data;





namespace AlroLin.UI
{
public class AddDirectoratePage : BaseApplicationPage
{
    protected System.Web.UI.HtmlControls.HtmlHead Head1;
    protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    protected System.Web.UI.ScriptManager scriptManager1;
    protected System.Web.UI.WebControls.Image DirectorateDialogIcon;
    protected System.Web.UI.WebControls.Literal DirectorateDialogTitle;
    protected System.Web.UI.WebControls.Literal DirectorateNameLabel;
    protected System.Web.UI.WebControls.TextBox DirectorateName;
    protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DirectorateNameTextBoxMaxLengthValidator;
    protected System.Web.UI.WebControls.Literal OrganizationIDLabel;
    protected System.Web.UI.WebControls.DropDownList OrganizationID;
    protected AlroLin.FvLlsHyperLink OrganizationIDFvLlsHyperLink;
    protected System.Web.UI.UpdateProgress DivisionTableControl1UpdateProgress;
    protected ASP.shared_themebutton_ascx DivisionAddButton1;
    protected ASP.shared_themebutton_ascx DivisionDeleteButton1;
    protected ASP.shared_themebutton_ascx DivisionExportButton1;
    protected ASP.shared_pagination_ascx DivisionPagination1;
    protected System.Web.UI.WebControls.Image Image5;
    protected System.Web.UI.WebControls.CheckBox DivisionToggleAll1;
    protected System.Web.UI.WebControls.LinkButton DivisionNameLabel3;
    protected System.Web.UI.WebControls.Repeater DivisionTableControl1Repeater;
    protected AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1 DivisionTableControl1;
    protected System.Web.UI.UpdatePanel DivisionTableControl1UpdatePanel;
    protected System.Web.UI.WebControls.Image Image3;
    protected System.Web.UI.WebControls.ImageButton SaveImageButton;
    protected System.Web.UI.WebControls.ImageButton CancelImageButton;
    protected AlroLin.UI.Controls.AddDirectoratePage.DirectorateRecordControl DirectorateRecordControl;
    protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    protected System.Web.UI.HtmlControls.HtmlForm Form1;
    protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#region "Helper Properties"

    /// <summary>
    /// A strongly typed version of Page.Profile
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {    
            // The cast throws if the context profile is not a DefaultProfile.
            return ((System.Web.Profile.DefaultProfile)this.Context.Profile);
        }
    }

    protected new ASP.global_asax ApplicationInstance 
    {
          get
          {
              // The cast throws if the running application instance is not the site's global
              // application class.
              return (ASP.global_asax)this.Context.ApplicationInstance;
          }
    }

#endregion


   
	
	  public AddDirectoratePage()
	  {
		  // Handlers must be attached here, before the page lifecycle raises Init and Load, or
		  // Page_Load would never run.
		  this.Initialize();
      }

      #region Section 1: Place your customizations here.       
      
      
      
      

	  /// <summary>
	  /// Customization hook that currently passes straight through to the generated loading logic.
	  /// </summary>
	  public void LoadData()
	  {
		  this.LoadData_Base();
	  }

		/// <summary>
		/// As a public static WebMethod on a page, this is callable from client script as a page
		/// method, without a full postback.
		/// </summary>
		[System.Web.Services.WebMethod()]

		public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, 
			int popupWindowWidth, bool popupWindowScrollBar)
		{
			return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
		}
		[System.Web.Services.WebMethod()]

		public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, 
			bool popupWindowScrollBar)
		{
			return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
		}
		private void Initialize()
		{
			this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
			this.Load += new System.EventHandler(this.Page_Load);
		}
        
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
        {
        }
        
        protected virtual void Page_Load(object sender, System.EventArgs e)
        {
            // Authorization runs before any data access, and on postbacks as well as the first
            // request.
            this.Authorize(this.GetAuthorizedRoles());
        
            // On postbacks the controls keep their state from view state, so data is loaded only
            // on the first request.
            if (!Page.IsPostBack)
            {
                this.ValidationSummary1.HeaderText = base.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");                
                this.LoadData();
            }
        }
      #endregion

		public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, 
			int popupWindowWidth, bool popupWindowScrollBar)
		{
			// The raw field value is HTML-encoded so markup stored in the record shows as text in
			// the popup.
			string result = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

			// The array order differs from the parameter order because width comes before height.
			// Client code reading this array depends on positions 0 to 5.
			return new object[] { title, result, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		}

		public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, 
			bool popupWindowScrollBar)
		{
			// Each value is URL-encoded so that a table, field or record ID containing characters
			// such as & or spaces cannot split the query string.
			string result = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";

			return new object[] { title, result, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		}
		public void LoadData_Base()
		{
			try
			{
				if (!Page.IsPostBack)
				{
    		        // The transaction is opened only on the first request, matching the identical
    		        // check in finally.
    		        BaseClasses.Utils.DbUtils.StartTransaction();
						// The directorate record is loaded and bound before the division table.
						this.DirectorateRecordControl.LoadData();
						this.DirectorateRecordControl.DataBind();
						this.DivisionTableControl1.LoadData();
						this.DivisionTableControl1.DataBind();
				}
			}
			catch(Exception ex)
			{
				// Load errors do not propagate. They are shown to the user as a script alert, and
				// the finally block still closes the transaction.
				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
			}
			finally
			{
				// Repeating the first-request test means EndTransaction runs only when
				// StartTransaction was called, including after an exception.
				if (!Page.IsPostBack)
				{
					BaseClasses.Utils.DbUtils.EndTransaction();
				}
			}
		}

}
  
}
