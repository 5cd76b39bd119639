using System;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using AlroLin.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.UI
{
  /// <summary>
  /// Encapsulates the 'Add' page.
  /// </summary>
  /// <remarks>
  /// The Add Organization page enables users to add a new Organization record into 
  /// the system.
  /// </remarks>
  public partial class AddOrganizationPage
  : BaseApplicationPage
  {
        public AddOrganizationPage()
        {
            Initialize();
        }

        #region Web Event Handlers

        private void Initialize() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(Page_Load);
        }

    #region Page Event Handlers

        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// This function executes when the page is loaded, after the Load event is raised for all
        /// controls in the page.
        /// </summary>
        /// <remarks>
        /// This is a good place to perform database queries provided that the function is not
        /// called from an event handler, in which case, the database queries would be called twice.
        /// </remarks>
        protected virtual void Page_Load(object sender, EventArgs e)
        {
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack)
            {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }
    #endregion

    #region AJAX

    // WebMethod attribute markup
    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, 
      string columnName, string title, bool persist, 
      int popupWindowHeight, int popupWindowWidth, 
      bool popupWindowScrollBar)
    {
      return AddOrganizationPage.GetRecordFieldValue_Base(tableName, recordID, 
        columnName, title, persist, popupWindowHeight, popupWindowWidth, 
        popupWindowScrollBar);
    }
    
    // WebMethod attribute markup
    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, 
      string columnName, string title, bool persist, 
      int popupWindowHeight, int popupWindowWidth, 
      bool popupWindowScrollBar)
    {
      return AddOrganizationPage.GetImage_Base(tableName, recordID, 
        columnName, title, persist, popupWindowHeight, popupWindowWidth, 
        popupWindowScrollBar);
    }
    #endregion

    #endregion

    #region Utility Functions

    /// <summary>
    /// This function get's the value of a field for a given record.
    /// </summary>
    public static object[] GetRecordFieldValue_Base(String tableName, String recordID, 
      String columnName, String title, Boolean persist, 
      Int32 popupWindowHeight, Int32 popupWindowWidth, 
      bool popupWindowScrollBar)
    {
      string value = NetUtils.EncodeStringForHtmlDisplay(
        MiscUtils.GetFieldData(tableName, recordID, columnName));
      return new Object[] {title, value, persist, popupWindowWidth, 
        popupWindowHeight, popupWindowScrollBar};
    }

    /// <summary>
    /// This function returns html that renders the Image control for the given record.
    /// </summary>
    public static object[] GetImage_Base(String tableName, String recordID, 
      String columnName, String title, Boolean persist, Int32 popupWindowHeight, 
      Int32 popupWindowWidth, bool popupWindowScrollBar)
    {
      String value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) 
        + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
      return new Object[] {title, value, persist, popupWindowWidth, popupWindowHeight, 
        popupWindowScrollBar};
    }

    #endregion

    #region Event Handlers

    public void LoadData()
    {
        LoadData_Base();
    }

    /// <summary>
    /// This method populates the page's values.
    /// </summary>
    public void LoadData_Base()
    {
        try
        {
            if (!IsPostBack)
            {
               DbUtils.StartTransaction();

                // populate the Record control with data from the database.
                this.OrganizationRecordControl.LoadData();
                
                this.OrganizationRecordControl.DataBind();
            }
        }
        catch (Exception ex)
        {
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            if (!IsPostBack)
            {
                DbUtils.EndTransaction();
            }
        }
    }

    #endregion
  }
}
