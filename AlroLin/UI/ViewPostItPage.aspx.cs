/*
 * Shows a single reminder record. On the first, non-postback request, Page_Load authorizes the
 * user, sets the validation summary header and calls LoadData, which forwards to LoadData_Base.
 * LoadData_Base opens a database transaction through DbUtils, has ReminderRecordControl load and
 * bind its data, turns any exception into a script alert, and ends the transaction in finally. The
 * constructor wires the Init and Load handlers through Initialize. Two static web methods give
 * client script popup content for a record field or an image, packed with the window settings into
 * an object array.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI.Controls.ViewPostItPage;
using BaseClasses.Utils;


namespace AlroLin.UI {
    using System.Web.SessionState;

  #region Section 1: Place your customizations here.
using System;
using System.Data.SqlClient;
  
public class ViewPostItPage : BaseApplicationPage, IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.WebControls.TextBox Description;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DescriptionTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected AlroLin.UI.Controls.ViewPostItPage.ReminderRecordControl ReminderRecordControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        /// <summary>
        /// The Profile property is the recommended way to access the current user's profile.
        /// The user's specific profile fields can be accessed using the Profile object.
        /// Example:
        ///   Profile.PropertyName.SubPropertyName
        ///   Profile.MyArray[0].Age
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// The ApplicationInstance property provides a strongly typed reference to the 
        /// Global instance that is associated with the current HttpApplication.
        /// </summary>
        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// The navigation-history flag is set before Initialize subscribes the Init and Load
        /// handlers, so both are in place before the page lifecycle starts.
        /// </summary>
        public ViewPostItPage()
        {
            this.IsUpdatesSessionNavigationHistory = false;
            this.Initialize();
        }

    public void LoadData_Base()
    {
        try
        {
            // This check and the one in finally test the same condition, so EndTransaction is
            // reached only on requests where StartTransaction was attempted.
            if (!IsPostBack)
            {

                // Open the connection and execute the transaction.
                DbUtils.StartTransaction();
                // The control loads its record while the transaction opened just above is active,
                // and DataBind follows so the bound controls see the loaded values; swapping these
                // two calls would bind before anything is loaded.
                this.ReminderRecordControl.LoadData();
                this.ReminderRecordControl.DataBind();
            }
        }
        catch (System.Exception ex)
        {
            // The exception is not rethrown: its message is registered as a client-side alert
            // under the key Page_Load_Error_Message and the method returns normally, so the
            // request carries on.
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            // Commit the transaction
            if (!IsPostBack)
            {
                // Runs on both the success and the error path, so the transaction started above is
                // ended even when loading throws.
                DbUtils.EndTransaction();
            
            }

        }

    }
  #endregion

  #region Section 2: Do not modify this section.

    /// <summary>
    /// Entry point called by Page_Load; all the loading work lives in LoadData_Base.
    /// </summary>
    public void LoadData()
    {
        LoadData_Base();
    }

    /// <summary>
    /// Static page method for client script that only forwards its arguments to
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
    /// Authorization always comes first, even on postbacks; the header text and the record load
    /// happen only on the initial request.
    /// </summary>
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorize
      this.Authorize(this.GetAuthorizedRoles());
			
	    if (!IsPostBack) {
			this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText","AlroLin"); // Validation summary's header text
	
			LoadData();
			
	}



    } // End function

#endregion
  #endregion

  #region Section 3: Do not modify this section.

  #region Utility Functions

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID,
      string columnName, string title, bool persist, int popupWindowHeight,
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      // The stored value is fetched by table, record and column name and encoded for HTML display
      // before it is returned.
      string html = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
      // Index 0 is the title, 1 the encoded value, 2 the persist flag, 3 the width, 4 the height
      // and 5 the scroll-bar flag; width and height swap places relative to the parameter list.
      return new object[]{title, html, persist, popupWindowWidth, popupWindowHeight,
        popupWindowScrollBar};
    }

    public static object[] GetImage_Base(string tableName, string recordID,
      string columnName, string title, bool persist, int popupWindowHeight,
      int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Builds an img tag rather than returning image bytes; the src names ExportFieldValue.aspx
      // with table, field and record, and HtmlAttributeEncode turns each & into &amp; so the URL
      // stays intact inside the quoted attribute.
      string html = @"<IMG src =""" +
        HttpUtility.HtmlAttributeEncode("../Shared/ExportFieldValue.aspx?Table=" + tableName +
        "&Field=" + columnName + "&Record=" + recordID) +
        @"""/>";
      return new object[]{title, html, persist, popupWindowWidth, popupWindowHeight,
        popupWindowScrollBar};
    }
  #endregion
#endregion
}
  // End of the class
}
