/*
 * Code-behind for a page that edits one user record along with two related tables, authorities and
 * user branches. The constructor hooks Page_Load to the Load event, and Page_Load checks
 * authorization on every request. On the first request only, it sets the validation summary header
 * and calls LoadData, which runs LoadData_Base. LoadData_Base loads and binds the record control
 * and then both table controls inside one transaction. The two static web methods build argument
 * arrays for a popup, holding either a field's HTML-encoded text or an image tag.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI
{
  public partial class EditUserPage
    : AlroLin.UI.BaseApplicationPage
  {

      protected System.Web.Profile.DefaultProfile Profile {
          get { return (System.Web.Profile.DefaultProfile)this.Context.Profile; }
      }

    protected new ASP.global_asax ApplicationInstance {
        get { return (ASP.global_asax)this.Context.ApplicationInstance; }
    }
    public void LoadData()
    {
      this.LoadData_Base();

    }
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
      	// Runs before the IsPostBack test, so postbacks are authorized too.
      	this.Authorize(GetAuthorizedRoles());
      if (!this.IsPostBack)
      {
      		ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
        LoadData();
      }

    }
    public EditUserPage()
    {
      this.Initialize();
    }
    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        string fieldData = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

        // The array puts width before height, although the parameters take height first, so
        // callers must read it in this order.
        object[] args = new object[]{title, fieldData,persist,popupWindowWidth,popupWindowHeight,popupWindowScrollBar};
        return args;
    }
    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
        // The whole URL is attribute-encoded, so any ampersands or quotes from the query values
        // cannot break the src attribute.
        string add_in_front = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";
        object[] args = new object[] { title, add_in_front, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
        return args;
    }
    public void LoadData_Base()
    {
      try
      {
        try
        {
          // The same check as in Page_Load makes this method do nothing if it is called on a
          // postback.
          if (!IsPostBack)
          {
            // The transaction starts only on the first request, and the finally block ends it
            // under the same condition, so the two always pair up.
            DbUtils.StartTransaction();

            this.UserRecordControl.LoadData();
            this.UserRecordControl.DataBind();


            this.AuthorityTableControl1.LoadData();
            this.AuthorityTableControl1.DataBind();

            this.UserBranchTableControl.LoadData();
            this.UserBranchTableControl.DataBind();

          }

        }
        catch (Exception ex)
        {
          // A loading error becomes a client-side alert showing its message, so it does not
          // propagate and the page still renders.
          MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
      }
      finally
      {
        if (!IsPostBack)
          DbUtils.EndTransaction();
      }
    }

  }

}
