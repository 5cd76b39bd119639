/*
 * An ASP.NET page for editing one project record together with a paged table of its milestones.
 * The constructor attaches the Init and Load handlers. On each request Page_Load first authorizes
 * the user. On the first request only, it sets the validation summary header and calls LoadData.
 * LoadData loads and binds the project record control, then the milestone table control, inside a
 * DbUtils transaction. Two static web methods return six-element arrays describing a popup: one
 * carries a field's HTML-encoded text, the other an image tag for a stored field.
 */
#region "Using directives"
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.UI;
using UI = AlroLin.UI;
using AlroLin.Business;
using YourAppDataNamespace = AlroLin.Data;

// You can add more using directives here.
#endregion

namespace AlroLin.UI
{
#region "Class EditProjectPage"

/// <summary>
/// Implements IRequiresSessionState so that session state is available to the page and to its
/// static page methods.
/// </summary>
public class EditProjectPage
  : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
#region "Page Controls"

/// <summary>
/// These protected fields are filled by ASP.NET with the markup controls whose IDs match the field
/// names; renaming a field without renaming its control leaves the field null.
/// </summary>
protected System.Web.UI.HtmlControls.HtmlHead Head1;
protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
protected System.Web.UI.ScriptManager scriptManager1;
protected System.Web.UI.WebControls.Image ProjectDialogIcon;
protected System.Web.UI.WebControls.Literal ProjectDialogTitle;
protected System.Web.UI.WebControls.Literal ProjectCodeLabel;
protected System.Web.UI.WebControls.TextBox ProjectCode;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectCodeTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal ProjectTitleLabel;
protected System.Web.UI.WebControls.TextBox ProjectTitle;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectTitleTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Label Label;
protected System.Web.UI.WebControls.DropDownList Category;
protected AlroLin.FvLlsHyperLink CategoryFvLlsHyperLink;
protected System.Web.UI.WebControls.Literal ProjectManagerLabel;
protected System.Web.UI.WebControls.TextBox ProjectManager;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectManagerTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal ProjectAssistantLabel;
protected System.Web.UI.WebControls.TextBox ProjectAssistant;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ProjectAssistantTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal StartDateLabel;
protected System.Web.UI.WebControls.TextBox StartDate;
protected AlroLin.FvDsHyperLink StartDateFvDsHyperLink;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator StartDateTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal EndDateLabel;
protected System.Web.UI.WebControls.TextBox EndDate;
protected AlroLin.FvDsHyperLink EndDateFvDsHyperLink;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EndDateTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Literal CustomerCodeLabel;
protected System.Web.UI.WebControls.DropDownList CustomerCode;
protected AlroLin.FvLlsHyperLink CustomerCodeFvLlsHyperLink;
protected System.Web.UI.WebControls.Literal ProductCodeLabel;
protected System.Web.UI.WebControls.DropDownList ProductCode;
protected AlroLin.FvLlsHyperLink ProductCodeFvLlsHyperLink;
protected System.Web.UI.UpdateProgress ProjectMilestoneTableControlUpdateProgress;
protected ASP.shared_themebutton_ascx ProjectMilestoneAddButton;
protected ASP.shared_themebutton_ascx ProjectMilestoneDeleteButton;
protected ASP.shared_themebutton_ascx ProjectMilestoneSaveButton;
protected ASP.shared_pagination_ascx ProjectMilestonePagination;
protected System.Web.UI.WebControls.Image Image5;
protected System.Web.UI.WebControls.CheckBox ProjectMilestoneToggleAll;
protected System.Web.UI.WebControls.LinkButton ItemCodeLabel1;
protected System.Web.UI.WebControls.LinkButton ItemDescriptionLabel1;
protected System.Web.UI.WebControls.LinkButton StartDateLabel1;
protected System.Web.UI.WebControls.LinkButton EndDateLabel1;
protected System.Web.UI.WebControls.Repeater ProjectMilestoneTableControlRepeater;
protected AlroLin.UI.Controls.EditProjectPage.ProjectMilestoneTableControl ProjectMilestoneTableControl;
protected System.Web.UI.UpdatePanel ProjectMilestoneTableControlUpdatePanel;
protected System.Web.UI.WebControls.TextBox Notes;
protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NotesTextBoxMaxLengthValidator;
protected System.Web.UI.WebControls.Image Image3;
protected System.Web.UI.WebControls.ImageButton SaveImageButton;
protected System.Web.UI.WebControls.ImageButton CancelImageButton;
protected System.Web.UI.WebControls.Image Image4;
protected System.Web.UI.WebControls.ImageButton PrintImageButton;
protected System.Web.UI.WebControls.Literal UserName1;
protected AlroLin.UI.Controls.EditProjectPage.ProjectRecordControl ProjectRecordControl;
protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
protected System.Web.UI.HtmlControls.HtmlForm Form1;
protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

#region "Constructor"

/// <summary>
/// The handlers must be attached here, in the constructor, because Init fires before any page code
/// could otherwise subscribe to it.
/// </summary>
public EditProjectPage(): base()
{
    this.Initialize();
}

#endregion

#region "Operation Methods"



/// <summary>
/// Every data load in this class goes through this method, so an override here changes the
/// first-request load that Page_Load starts.
/// </summary>
public void LoadData()
{
    LoadData_Base();
}


/// <summary>
/// Marked as a WebMethod, so client script can call it as a page method without a full postback;
/// the work is delegated to the _Base version.
/// </summary>
[System.Web.Services.WebMethod]
public static object[] GetRecordFieldValue(string tableName, string recordID,
    string columnName, string title, bool persist, int popupWindowHeight,
    int popupWindowWidth,  bool popupWindowScrollBar)
{ 
    return GetRecordFieldValue_Base(tableName, recordID, columnName, title, 
        persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar); 
}

[System.Web.Services.WebMethod]
public static object[] GetImage(string tableName, string recordID,
    string columnName, string title, bool persist, int popupWindowHeight,
    int popupWindowWidth,  bool popupWindowScrollBar)
{ 
    return GetImage_Base(tableName, recordID, columnName, title, 
        persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar); 
}

#endregion

private void Initialize()
{
      this.Init += new EventHandler(this.Page_InitializeEventHandlers);
      this.Load += new EventHandler(this.Page_Load);
}
        
/// <summary>
/// Empty by default; it runs during Init, before view state is loaded.
/// </summary>
protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
{
  // To customize, override this method in the user-defined class.

}

/// <summary>
/// Authorize runs on every request, postbacks included, and comes before any data is loaded.
/// </summary>
protected virtual void Page_Load(object sender, System.EventArgs e)
{
  // To customize, override this method in the user-defined class.
  this.Authorize(this.GetAuthorizedRoles());
  // Data is loaded only on the first GET; on a postback nothing is reloaded here.
  if (!IsPostBack)
  {
    ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
    this.LoadData();
  }
}

/// <summary>
/// The field value is HTML-encoded, so markup stored in the field appears as literal text in the
/// popup. In the array, index 3 is the width and index 4 the height, which is the reverse of the
/// parameter order.
/// </summary>
public static object[] GetRecordFieldValue_Base(string tableName, string recordID,
                string columnName, string title, bool persist, int popupWindowHeight,
                int popupWindowWidth,  bool popupWindowScrollBar)
{
    string value = MiscUtils.GetFieldData(tableName, recordID, columnName);
    value = NetUtils.EncodeStringForHtmlDisplay(value);
    object[] results = new object[6];
    results[0] = title;
    results[1] = value;
    results[2] = persist;
    results[3] = popupWindowWidth;
    results[4] = popupWindowHeight;
    results[5] = popupWindowScrollBar;
            
    return results;
}
        
/// <summary>
/// Each query value is URL-encoded, and &amp;amp; is used because the URL sits inside an HTML
/// attribute. With table Project, column Logo and record 5, the src is
/// ../Shared/ExportFieldValue.aspx?Table=Project&amp;amp;Field=Logo&amp;amp;Record=5.
/// </summary>
public static object[] GetImage_Base(string tableName, string recordID,
        string columnName, string title, bool persist, int popupWindowHeight,
        int popupWindowWidth,  bool popupWindowScrollBar)
{
  string value = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + 
    HttpUtility.UrlEncode(tableName) + "&amp;Field=" + HttpUtility.UrlEncode(columnName) + "&amp;Record=" + HttpUtility.UrlEncode(recordID) + 
    "\"/>";
  // Uses the same six-slot layout as GetRecordFieldValue_Base, so the client can handle both
  // results the same way.
  object[] results = new object[6];
  results[0] = title;
  results[1] = value;
  results[2] = persist;
  results[3] = popupWindowWidth;
  results[4] = popupWindowHeight;
  results[5] = popupWindowScrollBar;
            
  return results;
}

public void LoadData_Base()
{
  try
  {
    if (!IsPostBack)
    {
      // Open the database connection.
      DbUtils.StartTransaction();

      // Load data for each record and table UI control.
      ProjectRecordControl.LoadData();
      // The record control is bound before the milestone table control loads.
      this.ProjectRecordControl.DataBind();
      this.ProjectMilestoneTableControl.LoadData();
      this.ProjectMilestoneTableControl.DataBind();
    }
  }
  catch (Exception ex)
  {
    // The exception is reported to the browser as a script alert, not rethrown, so the page still
    // renders with whatever was bound before the failure.
    MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
  }
  finally
  {
    // This repeats the IsPostBack check from the try block, so EndTransaction is called only when
    // StartTransaction was.
    if (!IsPostBack)
    {
      // Close the database connection.
      DbUtils.EndTransaction();
    }
  }
}
}

#endregion
}
