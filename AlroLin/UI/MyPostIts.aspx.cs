/*
 * Renders a per-user sticky-note page. On the first, non-postback request, Page_Load authorizes
 * the user, sets the validation summary header, then calls LoadData. LoadData runs a stored
 * procedure with the current user ID and places its single scalar result into the HTMLText
 * literal. The constructor wires the Init and Load handlers through Initialize, so none of this
 * runs without that wiring. Two static web methods let client script fetch popup content for a
 * record field or an image, each forwarding to a _Base helper that packs the popup settings into
 * an object array.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Configuration;
using System.Web;
using System.Web.Services;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.UI
{
  #region Section 1: Place your customizations here.
  
public class MyPostIts : BaseApplicationPage, IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.WebControls.Literal HTMLText;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// IsUpdatesSessionNavigationHistory is set before Initialize, and the handlers are
        /// attached here in the constructor so they are in place before ASP.NET raises Init and
        /// Load.
        /// </summary>
        public MyPostIts()
        {
            this.IsUpdatesSessionNavigationHistory = false;
            this.Initialize();
        }

    public void LoadData() {
			
			// The user ID from the base page's utilities is cast to string and is the only
			// parameter passed to the stored procedure.
			string iduser = (string)((BaseClasses.Web.UI.BasePage)Page).SystemUtils.GetUserID();
			
			SqlConnection SQLConn1 = new SqlConnection(System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"]);
			

			SqlCommand SQLcom = new SqlCommand();

			string str = " ";

			
        SQLcom.CommandText = "sp_GET_STICKYNOTES";
        SQLcom.CommandType = CommandType.StoredProcedure;
        SQLcom.Connection = SQLConn1;
        SQLcom.Parameters.Add(new SqlParameter("@p_UserID",iduser));
				
				// The connection is opened for this one call and closed in finally, so it is
				// released whether ExecuteScalar succeeds or throws; an exception still leaves
				// LoadData and the literal is never assigned.
				try
				{
					SQLConn1.Open();
					// ExecuteScalar yields only the first column of the first row, so the whole
					// page content must arrive as that one value.
					str= SQLcom.ExecuteScalar().ToString(); 
				}
				finally
				{
					SQLConn1.Close();
				}
				

				// A Literal writes its Text into the response as is, so what the procedure returns
				// is rendered as markup, not shown as plain text.
				this.HTMLText.Text = str;
		}

/// <summary>
/// Static page method callable from client script; it adds nothing of its own and delegates to
/// GetRecordFieldValue_Base.
/// </summary>
[WebMethod]
    public static object[] GetRecordFieldValue(string tableName, string recordID,
        string columnName, string title, bool persist, int popupWindowHeight,
        int popupWindowWidth, bool popupWindowScrollBar)
    {
      return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist,
        popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }
[WebMethod]
    public static object[] GetImage(string tableName, string recordID,
      string columnName, string title, bool persist, int popupWindowHeight,
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      return GetImage_Base(tableName, recordID, columnName, title, persist,
        popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

#region Event Handlers

    private void Initialize()
    {
      // Wire-up event handlers.
      this.Init += new EventHandler(this.Page_InitializeEventHandlers);
      this.Load += new EventHandler(this.Page_Load);
      return;
    }

    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Authorization runs on every request, postbacks included, and always before any data access;
    /// the stored procedure is called only on the first request, not on postbacks.
    /// </summary>
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorize
      this.Authorize(this.GetAuthorizedRoles());

      if (!IsPostBack)
      {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin"); // Validation summary's header text
	
	        LoadData();
	
	      }

    } // End function

#endregion
  #endregion

  #region Section 2: Do not modify this section.

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID,
      string columnName, string title, bool persist, int popupWindowHeight,
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      // The field value is looked up by table, record and column name and encoded for HTML display
      // before it goes back to the browser.
      string html = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
      // The array is positional: title, html, persist, width, height, scroll bar, so width sits at
      // index 3 and height at 4 even though the parameters list height first.
      return new object[]{title, html, persist, popupWindowWidth, popupWindowHeight,
        popupWindowScrollBar};
    }

    public static object[] GetImage_Base(string tableName, string recordID,
      string columnName, string title, bool persist, int popupWindowHeight,
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      // The tag points at ExportFieldValue.aspx instead of embedding the image, and the whole URL
      // is attribute-encoded, so for table T, column C and record 5 the src becomes
      // ../Shared/ExportFieldValue.aspx?Table=T&amp;Field=C&amp;Record=5, which the browser reads
      // back with plain ampersands.
      string html = @"<IMG src =""" +
        HttpUtility.HtmlAttributeEncode("../Shared/ExportFieldValue.aspx?Table=" + tableName +
        "&Field=" + columnName + "&Record=" + recordID) +
        @"""/>";
      return new object[]{title, html, persist, popupWindowWidth, popupWindowHeight,
        popupWindowScrollBar};
    }
  #region Utility Functions

    public void LoadData_Base()
    {
    }
  #endregion

#endregion
}
  // End of the class
}
