/*
 * Code-behind for an ASP.NET Web Forms page that shows a revision record through a nested record
 * control, alongside a file input. The constructor hooks the Init and Load events. On every
 * request Page_Load checks the user against the page's roles. On the first request it then sets
 * the validation header and calls LoadData, which saves the referring URL in session and loads and
 * binds the record control inside a database transaction. Two static web methods let page script
 * fetch either an HTML-encoded field value or an IMG tag for a field, each returned with its popup
 * settings in one array.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;  // Import the base data namespaces so that we do not have to qualify each class name.

namespace AlroLin.UI
{
    /// <summary>
    /// IRequiresSessionState gives the page read-write session access, which LoadData uses to store
    /// the previous URL.
    /// </summary>
    public class RevisionFileUploadPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
    {

        #region Controls

        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.WebControls.Literal Label;
        protected System.Web.UI.WebControls.Label DocumentTitle;
        protected System.Web.UI.WebControls.Literal RevisionNo1Label;
        protected System.Web.UI.WebControls.Literal RevisionNo1;
        protected System.Web.UI.WebControls.Literal ID1;
        protected System.Web.UI.WebControls.Literal DateOfChangeLabel;
        protected System.Web.UI.WebControls.Literal DateOfChange;
        protected System.Web.UI.WebControls.DropDownList DocumentID;
        protected AlroLin.FvLlsHyperLink DocumentIDFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal SummaryOfChangeLabel;
        protected System.Web.UI.WebControls.Literal SummaryOfChange;
        protected System.Web.UI.WebControls.Label Label1;
        protected System.Web.UI.WebControls.Literal FilePath;
        protected System.Web.UI.HtmlControls.HtmlInputFile inputFile;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        protected AlroLin.UI.Controls.RevisionFileUploadPage.RevisionRecordControl RevisionRecordControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        #endregion

        #region Section 1: Place your custom code in this region.

        #region Custom Code Section

        /// <summary>
        /// Hides the base Profile and casts the context profile to DefaultProfile, so any other
        /// profile type makes this getter throw InvalidCastException.
        /// </summary>
        protected new  System.Web.Profile.DefaultProfile Profile {
			get {
				return (System.Web.Profile.DefaultProfile)(this.Context.Profile);
			}
		}

		
		/// <summary>
		/// Same pattern as Profile: the application instance is cast to the generated global_asax
		/// type.
		/// </summary>
		protected new ASP.global_asax ApplicationInstance {
			get {
				return (ASP.global_asax)this.Context.ApplicationInstance;
			}
		}

		#endregion

        #endregion "Section 1: Place your custom code in this region."

        public RevisionFileUploadPage()
        {
            // Handlers are attached in the constructor so they are in place before the page raises
            // Init and Load.
            Initialize();
        }

		#region Methods
		
        public void LoadData()
        {
            if (!this.IsPostBack)
            {

				// UrlReferrer is null when the browser sends no Referer header, as with a typed
				// URL; the session key then keeps whatever it held before.
				if (this.Request.UrlReferrer != null)
				{
					this.Session["RevisionFileUploadPage_PrevUrl"] = this.Request.UrlReferrer.ToString();
				}

			}


            LoadData_Base();
        }

        
		
		/// <summary>
		/// Static page methods are callable from client script through the ScriptManager; this one
		/// only forwards to its _Base version.
		/// </summary>
		[System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, 
			string columnName, string title, bool persist,
			int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetRecordFieldValue_Base(tableName, recordID, 
				columnName, title, persist,
				popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

		
		[System.Web.Services.WebMethod()]
        public static object[] GetImage(string tableName, string recordID, 
			string columnName, string title, bool persist,
			int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
            return GetImage_Base(tableName, recordID, 
				columnName, title, persist,
				popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        private void Initialize()
        {
            this.Init += new System.EventHandler(Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(Page_Load);
        }

	  #region Base Sections To Preserve Null-required Ordering on PostBack


		protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
		}

		
		protected virtual void Page_Load(object sender, System.EventArgs e) {
			// Authorization runs before any loading, on postbacks as well as first requests.
			this.Authorize(this.GetAuthorizedRoles());
			// On postback the controls restore their state from view state, so loading and binding
			// happen only on the first request.
			if (!this.IsPostBack) {
				this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
				this.LoadData();
			}
		}

    #endregion "Base Sections To Preserve Null-required Ordering on PostBack"
  
public static object[] GetRecordFieldValue_Base(string tableName, string recordID, 
			string columnName, string title, bool persist,
			int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
    // The field value is HTML-encoded so the popup shows stored markup as plain text.
    string fieldValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

    // Array order is title, value, persist, width, height, scrollbar; width comes before height
    // here although the parameters take height first, so client code reads index 3 as width.
    return new object[] {title, fieldValue , persist,
		popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
  }

  public static object[] GetImage_Base(string tableName, string recordID, 
			string columnName, string title, bool persist,
			int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
    // Each query value is URL-encoded, so a record ID of "1&2" is sent as "1%262" and stays one
    // parameter.
    string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
    return new object[] {title, fieldValue , persist,
		popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
  }


  public void LoadData_Base() {
    try  {
      // The transaction opens only on the first request, matching the check in finally so that
      // EndTransaction is called only after StartTransaction.
      if (!this.IsPostBack) {
        DbUtils.StartTransaction();

        this.RevisionRecordControl.LoadData();
        this.RevisionRecordControl.DataBind();
      }
    }  
    catch (Exception ex)  {
      // A load failure does not stop the page; its message is shown in the browser as a JavaScript
      // alert.
      MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
    }  
    finally  {
      if (!this.IsPostBack) {
        // Running in finally ends the transaction even when loading or binding throws.
        DbUtils.EndTransaction();
      }
    }
  }

			#endregion "Methods"
}
}
