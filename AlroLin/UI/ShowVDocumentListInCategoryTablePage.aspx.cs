/*
 * Serves a page that lists documents and, on the first request only, loads and binds that list
 * inside a database transaction. The constructor attaches the Init and Load handlers. Page_Load
 * checks authorization, sets the validation summary header from resources, and calls LoadData,
 * which hands off to LoadData_Base. Two static web methods return popup content for one record
 * field. One returns the value as HTML-encoded text and the other returns an image tag pointing at
 * a shared export page.
 */
#region "Using statements"    

using System;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Resources;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.UI;

#endregion

  
namespace AlroLin.UI
{
#region "Section 1: Place your customizations here."
    
public partial class ShowVDocumentListInCategoryTablePage : BaseApplicationPage, IRequiresSessionState
{
       



       
      
#endregion "Section 1: Place your customizations here."

#region "Section 2: Do not modify this section."
    #region "Properties" 
   

  
    /// <summary>
    /// Provides a strongly-typed reference to the Profile object.
    /// </summary>
    /// 
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
    }
    
  
    /// <summary>
    /// Provides a strongly-typed reference to the Application object.
    /// </summary>
    /// 
    protected new ASP.global_asax ApplicationInstance
    {
        get { return ((ASP.global_asax)(this.Context.ApplicationInstance)); }
    }
    
    #endregion "Properties"
    
    #region "Constructors"
    
    /// <summary>
    /// Initialize runs here so that the Init and Load handlers are attached before ASP.NET raises
    /// those events for this instance.
    /// </summary>
    public ShowVDocumentListInCategoryTablePage()
    {
        this.Initialize();
    }

    #endregion "Constructors"

    #region "Methods"

          public void LoadData()
          {
      this.LoadData_Base();
    }
    [System.Web.Services.WebMethodAttribute()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth,bool popupWindowScrollBar)
    {
      return AlroLin.UI.ShowVDocumentListInCategoryTablePage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth,popupWindowScrollBar);
    }
    [System.Web.Services.WebMethodAttribute()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth,bool popupWindowScrollBar)
    {
      return AlroLin.UI.ShowVDocumentListInCategoryTablePage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth,popupWindowScrollBar);
    }

    private void Initialize()
    {
        this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
        this.Load += new System.EventHandler(this.Page_Load);
    }
	
    /// <summary>
    /// To take advantage of partial class functionality, separate event handlers are created.
    /// This method implements the pageId.Event pattern to link event handlers. 
    /// This enables a developer to override or add to event handlers in a separate class file.
    /// </summary> 
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
    }

    #endregion "Methods"

    #region "Event Handlers"
    
    /// <summary>
    /// This method is called when the page is loaded, before postback event or other events are handled.
    /// </summary>
    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
        // Authorization runs on every request, postbacks included, before any data loading or
        // resource lookup.
        this.Authorize(this.GetAuthorizedRoles());
      
        // Loading and binding happen only on the first request, not on postbacks.
        if(!this.IsPostBack)
        {
                  ValidationSummary1.HeaderText =this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                    this.LoadData();
        }
    }
#endregion "Event Handlers"

#region "Methods"

/// <summary>
/// The returned array is ordered title, content, persist, width, height, scrollbar. Width is at
/// index 3 and height at index 4, the reverse of the parameter order.
/// </summary>
public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth,bool popupWindowScrollBar)
{
      // The raw field value is HTML-encoded so the popup shows it as text rather than interpreting
      // it as markup.
      string fieldValueHTML = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
      return new object[] {title, fieldValueHTML, persist, popupWindowWidth, popupWindowHeight,popupWindowScrollBar};
}

public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth,bool popupWindowScrollBar)
{
       // Each query value is URL-encoded so that characters such as & or spaces cannot split the
       // query string. For example, a record ID of a&b is sent as a%26b. The browser then fetches
       // the image itself from the shared export page.
       string fieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";

      return new object[] {title, fieldValue, persist, popupWindowWidth, popupWindowHeight,popupWindowScrollBar};
}

public void LoadData_Base()
{
    try
    {
    // LoadData_Base is public and can be reached without going through Page_Load, so it repeats
    // the first-request check itself.
    if (!this.IsPostBack)
    {
      BaseClasses.Utils.DbUtils.StartTransaction();
      vDocumentListTableControl.LoadData();
      vDocumentListTableControl.DataBind();
    }

    }
    catch (Exception ex)
    {
      // Any load or bind failure becomes a client-side alert showing the exception message instead
      // of propagating, so the page still renders.
      BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
    }
    finally
    {
      // This uses the same IsPostBack condition as the start, so every transaction opened above is
      // ended, even when loading throws.
      if (!this.IsPostBack)
      {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }
}
#endregion "Methods"
    #endregion "Section 2: Do not modify this section."
  }
  
#region "Section 3: Place your customizations here."

    
  
#endregion "Section 3: Place your customizations here."

}
