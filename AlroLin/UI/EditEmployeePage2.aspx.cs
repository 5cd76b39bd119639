/*
 * Code-behind for the page that edits one employee record through EmployeeRecordControl. The
 * constructor attaches Page_Load, which checks the roles from GetAuthorizedRoles. On the first
 * request only, it sets the validation summary header and loads and binds the record control
 * inside a transaction. Load errors appear as a script alert instead of propagating. Two static
 * web methods return popup settings plus HTML content: one holds a field's encoded value, the
 * other an image tag.
 */
namespace AlroLin.UI
{
  using System;
  using System.ComponentModel;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses;
  using BaseClasses.Web.UI.WebControls;
  using BaseClasses.Data;
  using BaseClasses.Utils;

  using AlroLin.UI.Controls.EditEmployeePage2;

  /// <summary>
  /// Page for editing an employee record.
  /// </summary>
  public partial class EditEmployeePage2
    : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
  {
    public EditEmployeePage2()
    {
      // Handlers must be attached here, before ASP.NET raises Init and Load, or Page_Load never
      // runs.
      this.Initialize();
    }

    #region Load Data methods

    public void LoadData()
    {
      this.LoadData_Base();
    }

    public void LoadData_Base()
    {
      try
      {
        if (!IsPostBack)
        {
            // The transaction is opened only on a first request, so the finally block repeats the
            // same IsPostBack test to pair EndTransaction with it.
            BaseClasses.Utils.DbUtils.StartTransaction();

            this.EmployeeRecordControl.LoadData();
            // Binding comes after LoadData so the controls show the values just loaded.
            this.EmployeeRecordControl.DataBind();
        }
      }
      catch (System.Exception ex)
      {
        // The message is registered as a script alert under a fixed key, and the page still
        // renders.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
      }
      finally
      {
        if (!IsPostBack)
        {
            BaseClasses.Utils.DbUtils.EndTransaction();
        }
      }
    }

    #endregion

    #region Event handlers

    /// <summary>
    /// Empty hook attached to Init; a subclass can override it to add handlers.
    /// </summary>
    protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
    {
    }

    protected virtual void Page_Load(object sender, System.EventArgs e)
    {
      // Authorization.
      this.Authorize(this.GetAuthorizedRoles());

      if (! IsPostBack)
      {
        this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");

        // Load data for each record and table UI control.
        this.LoadData();
      }
    }

    #endregion

    #region Web Form Designer generated code

    private void Initialize()
    {
      this.Init += new System.EventHandler(Page_InitializeEventHandlers);
      this.Load += new System.EventHandler(Page_Load);
    }

    [System.Web.Services.WebMethodAttribute()]
    public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
    {
      return EditEmployeePage2.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
    {
      // The raw field value is HTML-encoded before it becomes popup content.
      string content = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
      // The array puts width before height, although the parameters take height first.
      return new object[]{title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }

    [System.Web.Services.WebMethodAttribute()]
    public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
    {
      return EditEmployeePage2.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
    }

    public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
    {
      // Table, field and record are appended as given; the whole URL is attribute-encoded when
      // placed into src below.
      string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
      string content = @"<IMG src =""" + HttpUtility.HtmlAttributeEncode(imageUrl) + @"""/>";
      return new object[]{title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
    }
    #endregion
  }
}
