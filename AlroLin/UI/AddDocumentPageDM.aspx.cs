/*
 * Code-behind for a page that shows a document record form. The constructor hooks Page_Load, which
 * checks roles on every request. Only on the first request does it set the validation header and
 * call LoadData, which saves the referring URL in session and then loads and binds
 * DocumentRecordControl inside a transaction. The two static web methods return the data a
 * client-side popup needs: either a stored field value or an image tag for it.
 */
using System.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using System.Web;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin;
using AlroLin.Business;

namespace AlroLin.UI
{
  public partial class AddDocumentPageDM 
        : BaseApplicationPage
  {
#region Class Properties

    public AddDocumentPageDM()
    {
      // The handlers are attached in the constructor so they are in place before the Init and Load
      // events fire.
      Initialize();
    }

    public void LoadData()
    {
      if (!this.IsPostBack && this.Request.UrlReferrer != null)
      {
        // Saved only on the first request, so postbacks never overwrite the stored value.
        this.Session["AddDocumentPage_PrevUrl"] = this.Request.UrlReferrer.ToString();
      }

      LoadData_Base();
    }

#endregion

#region Event Handlers

    // To customize, override this method in AddDocumentPageDM.aspx.cs
    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // The result keeps GetRecordFieldValue_Base's array layout: title, value, persist, width,
      // height, scrollbar.
      return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    // To customize, override this method in AddDocumentPageDM.aspx.cs
    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

#endregion

#region Methods

    private void Initialize()
    {

      this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(this.Page_Load);
    }

    // To customize, override this method in AddDocumentPageDM.aspx.cs
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
    }

    // Read data from database. To customize, override this method in AddDocumentPageDM.aspx.cs
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Runs on postbacks too, and always before any data is loaded.
      this.Authorize(this.GetAuthorizedRoles());

      if (!this.IsPostBack)
      {
        ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        this.LoadData();
      }
    }

    // To customize, override this method in AddDocumentPageDM.aspx.cs
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // The raw field value is HTML-encoded here, before it is returned to the popup for display.
      string fValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

      // Width comes before height, which is the reverse of the parameter order.
      return new object[] { title, fValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

    // To customize, override this method in AddDocumentPageDM.aspx.cs
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
      // Each query value is URL-encoded. The image bytes are not read here; the browser fetches
      // them from ExportFieldValue.aspx when it renders the tag.
      string fValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";

      return new object[] { title, fValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
    }

        public void LoadData_Base()
        {
              try
              {
                if (!this.IsPostBack)
                {
                  // Open the database connection.
                  DbUtils.StartTransaction();

                  this.DocumentRecordControl.LoadData();
                  this.DocumentRecordControl.DataBind();
                }
              }
              catch (System.Exception ex)
              {
                // Exceptions are not rethrown. The message is shown to the user as a script alert,
                // and the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
              }
              finally
              {
                // This uses the same IsPostBack check as the try block, so EndTransaction runs
                // only when StartTransaction was called.
                if (!this.IsPostBack)
                {
                  // Close the database connection.
                  DbUtils.EndTransaction();
                }
              }
        }
    
    protected new System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            // Casts the context profile to DefaultProfile, so callers get the typed profile
            // without a cast of their own.
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected new ASP.global_asax ApplicationInstance
    {
      get
      {
        // Casts the running application to the site's global_asax type, so callers can reach its
        // members directly.
        return (ASP.global_asax)this.Context.ApplicationInstance;
      }
    }
#endregion
}
}
