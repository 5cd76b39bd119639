/*
 * Code-behind for a page that shows a directorate table. The constructor attaches the Init and
 * Load handlers, and Page_Load checks role authorization on every request. On the first request
 * only, it sets the validation summary header and loads and binds the table control inside a
 * database transaction. Two static web methods give client script the data for a popup, showing
 * either a field value or an image.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;
using AlroLin.UI.Controls.ShowDirectorateTablePage;

				

namespace AlroLin.UI
{
public partial class ShowDirectorateTablePage
        : BaseApplicationPage
{


public ShowDirectorateTablePage()
{
	Initialize();
}

public void LoadData()
{
	LoadData_Base();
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
        
				// Attached in the constructor so both handlers are in place before the Init and
				// Load events fire.
				this.Init += new System.EventHandler(Page_InitializeEventHandlers);
				this.Load += new System.EventHandler(this.Page_Load);
}

protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
{
		
		
}

protected virtual void Page_Load(object sender, System.EventArgs e)
{
		
		// Authorization runs before any data is loaded, including on postbacks.
		this.Authorize(this.GetAuthorizedRoles());
		
		if (!this.IsPostBack)
		{
			ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			LoadData();
		}
}

public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
	// The value is HTML-encoded so it displays as text in the popup.
	string formattedFieldValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

	// Width comes before height here, the reverse of the parameter order.
	return new object[] { title, formattedFieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
}

public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
	// Each query value is URL-encoded, and the image is served by a separate page rather than sent
	// inline.
	string formattedFieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
	return new object[] { title, formattedFieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
}




public void LoadData_Base()
{
	try
	{
	
		if (!this.IsPostBack)
		{
			// This start and the end in finally use the same IsPostBack test, so they always pair.
			DbUtils.StartTransaction();
			DirectorateTableControl.LoadData();
			DirectorateTableControl.DataBind();
		}
	
	}
	catch (Exception ex)
	{
		// Load errors are shown as a script alert instead of being rethrown.
		MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
	}
	finally
	{
		if (!this.IsPostBack)
			DbUtils.EndTransaction();
	}
}




}
  
}
