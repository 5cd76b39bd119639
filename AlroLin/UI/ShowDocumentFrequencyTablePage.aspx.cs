/*
 * Page code that, on the first request, loads and binds a table control inside a database
 * transaction, and offers two static page web methods that return popup content for one record's
 * field or image. The constructor hooks Init and Load. Page_Load checks roles, then on a
 * non-postback sets the validation header and calls LoadData, which hands off to LoadData_Base.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace AlroLin.UI
{
  public partial class ShowDocumentFrequencyTablePage
    : BaseApplicationPage
  {
    
    public ShowDocumentFrequencyTablePage()
    {
      // Page_Load is only run because the constructor attaches it to the Load event.
      this.Initialize();
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // The role check runs on postbacks too, and it comes before any data is loaded.
      this.Authorize(this.GetAuthorizedRoles());
      
      if (!this.IsPostBack)
      {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

        this.LoadData();
      }
    }

    public void LoadData()
    {
      this.LoadData_Base();
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
     // The array is ordered title, html, persist, width, height, scrollbar, so width comes before
     // height, the reverse of the parameter order.
     return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    [System.Web.Services.WebMethod()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
     return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    
        protected virtual void Page_InitializeEventHandlers(System.Object sender, System.EventArgs e)
        {
        }

    private void Initialize()
    {
      this.Init += new EventHandler(Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(this.Page_Load);
    }

	public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// The stored value is HTML-encoded before it is returned for display in the popup.
		string fieldData = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));

		return new object[] {title, fieldData, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}
	
	public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// No image bytes are read here; the returned IMG tag makes the browser fetch them from the
		// shared export page.
		string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
		string fieldData = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";

		return new object[] {title, fieldData, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
	}

	public void LoadData_Base()
	{
		try
		{
			if (!this.IsPostBack)
			{
				BaseClasses.Utils.DbUtils.StartTransaction();
				
				this.DocumentFrequencyTableControl.LoadData();
				this.DocumentFrequencyTableControl.DataBind();
			}
		}
		catch (System.Exception ex)
		{
			// Any exception becomes a browser alert instead of being rethrown, so the page still
			// renders.
			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
		}
		finally
		{
			// This repeats the check in the try block, so EndTransaction runs only when
			// StartTransaction was called.
			if (!this.IsPostBack)
			{
				BaseClasses.Utils.DbUtils.EndTransaction();
			}
		}
	}
  }
  

}
