/*
 * Loads the document tree table and serves two static web methods that build popup hint content.
 * On the first request, Page_Load checks authorization, sets the validation summary header and
 * calls LoadData, which passes to LoadData_Base. LoadData_Base opens a DbUtils transaction, loads
 * and binds DocumentTreeTableControl, reports any exception as a script alert, and ends the
 * transaction in finally. GetRecordFieldValue and GetImage both return the same six-element array:
 * title, HTML content, persist flag, width, height and scrollbar flag.
 */
namespace AlroLin.UI
{
#region Section 1: Using Directives

using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.UI.Controls.ShowDocumentTreeTablePage;

#endregion

#region Section 2: Class Declaration

#region Class Declaration Comments

/// <summary>
/// Defines the ShowDocumentTreeTablePage page class. This class is the starting 
/// point for the data and rendering controls on the page.
/// </summary>

#endregion

public partial class ShowDocumentTreeTablePage : BaseApplicationPage
{
        
#endregion
#region Section 3: Web Controls


#endregion
#region Section 4: Data Source Controls


#endregion
#region Section 5: Custom Code

	/// <summary>
	/// This method loads the data to the controls.
	/// </summary>
	public void LoadData()
    {
		// Any steps added before or after this call change loading without touching LoadData_Base.
		this.LoadData_Base();
    }

	/// <summary>
	/// This method returns the field information to be displayed as hint for a row
	/// </summary>
	[System.Web.Services.WebMethod]
	public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// Static page method callable from client script; it returns the encoded field text plus
		// the popup settings.
		return ShowDocumentTreeTablePage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
	}

	/// <summary>
	/// Same array shape as GetRecordFieldValue, but the content is an image tag that points at the
	/// shared export page instead of the field text.
	/// </summary>
	[System.Web.Services.WebMethod]
	public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		return ShowDocumentTreeTablePage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
	}

	/// <summary>
	/// Wires up the page event handlers.
	/// </summary>
	private void Initialize()
	{
		this.Init += new EventHandler(this.Page_InitializeEventHandlers);
		this.Load += new EventHandler(this.Page_Load);
	}

	protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Page_Load event handler
	/// </summary>
	protected virtual void Page_Load(object sender, EventArgs e)
	{
       // Authorization runs on every request, including postbacks, and always before any data is
       // loaded.
       this.Authorize(this.GetAuthorizedRoles());
        if (!IsPostBack)
		{
           
           this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			this.LoadData();
		}
	}
#endregion


#region Section 6: HTML Generation Code

	public static object [] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// HTML-encoding the stored value makes any markup in it display as text in the popup.
		string columnValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

		// Width comes before height here, although the parameters take height first. For example,
		// height 300 and width 400 yield {title, value, persist, 400, 300, scroll}.
		object[] markup = { title, columnValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
		return markup;
	}

	public static object [] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
	{
		// For example, table Doc, field Img and record 5 give
		// ../Shared/ExportFieldValue.aspx?Table=Doc&Field=Img&Record=5.
		string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
		// Attribute encoding turns each & into &amp; inside src, and the browser decodes it back
		// to the same URL.
		string columnValue = "<IMG src =\"" + System.Web.HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";

		object[] markup = { title, columnValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
		return markup;
	}


    public void LoadData_Base()
    {
       try
        {
            // This check repeats the one in Page_Load, so a call made during a postback loads
            // nothing and opens no transaction.
            if (!IsPostBack)
            {
                DbUtils.StartTransaction();
                this.DocumentTreeTableControl.LoadData();
                this.DocumentTreeTableControl.DataBind();
            }
        }
        catch (Exception ex)
        {
			// The exception is not rethrown: its message becomes a JavaScript alert and the page
			// still renders.
			MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            // Uses the same condition as the start, so EndTransaction is called only when
            // StartTransaction ran, even if loading threw.
            if (!IsPostBack)
            {
                DbUtils.EndTransaction();
            }
        }
    }
#endregion


#region Section 7: Page Mode Code

#endregion

} // End of Page Class
#region Section 8: Page Helper Class
#endregion


} // End of namespace

#region Section 9: Security credentials Helper Class
#endregion
