/*
 * Lists division records in a table control with search, paging, new, delete and export buttons
 * inside an update panel. The constructor hooks Init to an empty overridable handler and Load to
 * Page_Load. Page_Load authorizes the user and, on the first request only, sets the validation
 * summary header and loads the table in a transaction. Two static web methods feed popups for one
 * field of one record: GetRecordFieldValue returns the HTML-encoded text, and GetImage returns an
 * image tag whose source is the shared field export page.
 */
using System;
using BaseClasses.Utils;

namespace AlroLin.UI
{
public partial class ShowDivisionTablePage
        : BaseApplicationPage
        , System.Web.SessionState.IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress DivisionTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal DivisionTableTitle;
        protected System.Web.UI.WebControls.Label DivisionTotalItems;
        protected System.Web.UI.WebControls.TextBox DivisionSearchArea;
        protected global::ASP.shared_themebutton_ascx DivisionSearchButton;
        protected global::ASP.shared_themebutton_ascx DivisionNewButton;
        protected global::ASP.shared_themebutton_ascx DivisionDeleteButton;
        protected global::ASP.shared_themebutton_ascx DivisionExportButton;
        protected global::ASP.shared_pagination_ascx DivisionPagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox DivisionToggleAll;
        protected System.Web.UI.WebControls.LinkButton DivisionNameLabel1;
        protected System.Web.UI.WebControls.LinkButton DirectorateIDLabel1;
        protected System.Web.UI.WebControls.Repeater DivisionTableControlRepeater;
        protected AlroLin.UI.Controls.ShowDivisionTablePage.DivisionTableControl DivisionTableControl;
        protected System.Web.UI.UpdatePanel DivisionTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

public ShowDivisionTablePage()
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
	this.Init += new System.EventHandler(Page_InitializeEventHandlers);
	this.Load += new System.EventHandler(this.Page_Load);
}

/// <summary>
/// Empty and virtual: a derived page can override it to wire control events during Init, before
/// Load runs.
/// </summary>
protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
{
}

protected virtual void Page_Load(object sender, System.EventArgs e)
{
	// Authorization runs on every request, postbacks included, before any data is loaded.
	this.Authorize(this.GetAuthorizedRoles());

	if (!this.IsPostBack)
	{
		ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
		LoadData();
	}
}

public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
	string formattedFieldValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
	return new object[] { title, formattedFieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
}

public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
{
	// Table, field and record are URL-encoded so values holding & or spaces stay inside one
	// parameter. The path is relative to the page's folder and reaches ExportFieldValue.aspx,
	// which looks up that field of that record and writes its value.
	string formattedFieldValue = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
	// This value is markup rather than encoded text, so the popup shows the image itself; the
	// array order matches GetRecordFieldValue_Base, with width before height.
	return new object[] { title, formattedFieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
}

public void LoadData_Base()
{
	try
	{
		// On a postback nothing is loaded and no transaction is started; finally tests the same
		// flag, so EndTransaction only follows a StartTransaction call.
		if (!this.IsPostBack)
		{
			DbUtils.StartTransaction();
			DivisionTableControl.LoadData();
			DivisionTableControl.DataBind();
		}
	}
	catch (Exception ex)
	{
		// Any load error becomes a script alert registered under the key Page_Load_Error_Message,
		// and the page still renders.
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
