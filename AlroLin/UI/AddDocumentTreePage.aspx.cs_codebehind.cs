/*
 * Code-behind logic for the add page: each request is authorized first, and only the first,
 * non-postback request sets the validation summary header and loads and binds the record control
 * inside a database transaction. Two static helpers return the same six-slot array for popups, one
 * holding the HTML-encoded field text and the other an image tag that points to the export page.
 */
namespace AlroLin.UI
{
#region "Page Class"

public partial class AddDocumentTreePage
    : BaseApplicationPage
{
#region "Event Handlers"

    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
        // Authorization runs on every request, postbacks included, before any data is loaded.
        this.Authorize(this.GetAuthorizedRoles());
        // On a postback the controls keep their posted state, so loading again here would
        // overwrite what the user entered.
        if (!this.IsPostBack)
        {
            ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
            this.LoadData();
        }
    }
#endregion

#region "Helper Functions"

    // Returns a value for a specific field
    public static System.Object[] GetRecordFieldValue_Base(string tableName,string recordID, string columnName, string title,bool persist,int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // The stored field text is HTML-encoded before it goes into the result.
        string value = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
        // The slot order is title, value, persist, width, height, scrollbar; width comes before
        // height even though the parameters list height first.
        object[] objs = new object[6];
        objs[0] = title;
        objs[1] = value;
        objs[2] = persist;
        objs[3] = popupWindowWidth;
        objs[4] = popupWindowHeight;
        objs[5] = popupWindowScrollBar;
        return objs;
    }
    
    public static System.Object[] GetImage_Base(string tableName,string recordID, string columnName, string title,bool persist,int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
    {
        // Each query value is URL-encoded so that names or IDs containing & or = don't break the
        // image URL.
        string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.UrlEncode(tableName) + "&Field=" + System.Web.HttpUtility.UrlEncode(columnName) + "&Record=" + System.Web.HttpUtility.UrlEncode(recordID) + "\"/>";
        object[] objs = new object[6];
        objs[0] = title;
        objs[1] = value;
        objs[2] = persist;
        objs[3] = popupWindowWidth;
        objs[4] = popupWindowHeight;
        objs[5] = popupWindowScrollBar;
        return objs;
    }

    public void LoadData_Base()
    {
        try
        {

            if (!this.IsPostBack)
            {
                // The transaction is opened under the same postback test that guards
                // EndTransaction in finally, so it is only ended when it was started.
                BaseClasses.Utils.DbUtils.StartTransaction();
            
                this.DocumentTreeRecordControl.LoadData();
                this.DocumentTreeRecordControl.DataBind();
            }
        }
        catch (System.Exception ex)
        {
            // A failure is shown to the user as a script alert instead of being thrown further.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
        }
        finally
        {
            if (!this.IsPostBack)
            {
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
    }
#endregion
}
#endregion
}
