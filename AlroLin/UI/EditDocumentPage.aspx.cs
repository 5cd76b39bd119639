namespace AlroLin.UI
{
    using System;
    using System.Net.Mail;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    using System.Drawing;
    
    using BaseClasses;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Utils;
    using AlroLin.Data;
    using AlroLin.Business;

    
    /// <summary>
    /// Represents the presentation logic for the "EditDocument" web page.
    /// This page is used to update and delete existing records in the database.
    /// </summary>
    public class EditDocumentPage
      : AlroLin.UI.BaseApplicationPage
      , System.Web.SessionState.IRequiresSessionState // Needed to access data in Session
    {
      #region Page controls
      protected HtmlHead Head1;
      protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
      protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
      protected ScriptManager scriptManager1;
      protected System.Web.UI.WebControls.Image DocumentDialogIcon;
      protected Literal DocumentDialogTitle;
      protected Literal DocumentNoLabel;
      protected TextBox DocumentNo;
      protected RequiredFieldValidator DocumentNoRequiredFieldValidator;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentNoTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Label DocumentTypeIDLabel;
      protected DropDownList DocumentTypeID;
      protected AlroLin.FvLlsHyperLink DocumentTypeIDFvLlsHyperLink;
      protected Literal DocumentTitleLabel;
      protected TextBox DocumentTitle;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentTitleTextBoxMaxLengthValidator;
      protected Literal CategoryIDLabel;
      protected DropDownList CategoryID;
      protected AlroLin.FvLlsHyperLink CategoryIDFvLlsHyperLink;
      protected Literal DepartmentIDLabel;
      protected DropDownList DepartmentID;
      protected AlroLin.FvLlsHyperLink DepartmentIDFvLlsHyperLink;
      protected Literal ProjectIDLabel;
      protected DropDownList ProjectID;
      protected AlroLin.FvLlsHyperLink ProjectIDFvLlsHyperLink;
      protected UpdateProgress RevisionTableControlUpdateProgress;
      protected ASP.shared_themebutton_ascx RevisionAddButton;
      protected ASP.shared_themebutton_ascx RevisionDeleteButton;
      protected ASP.shared_themebutton_ascx RevisionSaveButton;
      protected ASP.shared_pagination_ascx RevisionPagination;
      protected System.Web.UI.WebControls.Image Image5;
      protected CheckBox RevisionToggleAll;
      protected System.Web.UI.WebControls.Label RevisionNoLabel1;
      protected LinkButton DateOfChangeLabel1;
      protected LinkButton SummaryOfChangeLabel;
      protected LinkButton DraftLabel2;
      protected LinkButton ExpiredLabel2;
      protected Repeater RevisionTableControlRepeater;
      protected AlroLin.UI.Controls.EditDocumentPage.RevisionTableControl RevisionTableControl;
      protected UpdatePanel RevisionTableControlUpdatePanel;
      protected UpdateProgress DocumentCrossReferenceTableControlUpdateProgress;
      protected ASP.shared_themebutton_ascx DocumentCrossReferenceAddButton;
      protected ASP.shared_themebutton_ascx DocumentCrossReferenceDeleteButton;
      protected ASP.shared_themebutton_ascx DocumentCrossReferenceSaveButton;
      protected ASP.shared_pagination_ascx DocumentCrossReferencePagination;
      protected System.Web.UI.WebControls.Image Image10;
      protected CheckBox DocumentCrossReferenceToggleAll;
      protected LinkButton RefDocumentIDLabel1;
      protected LinkButton ExplanationLabel1;
      protected Repeater DocumentCrossReferenceTableControlRepeater;
      protected AlroLin.UI.Controls.EditDocumentPage.DocumentCrossReferenceTableControl DocumentCrossReferenceTableControl;
      protected UpdatePanel DocumentCrossReferenceTableControlUpdatePanel;
      protected UpdateProgress DocumentRoleTableControlUpdateProgress;
      protected ASP.shared_themebutton_ascx DocumentRoleAddButton;
      protected ASP.shared_themebutton_ascx DocumentRoleDeleteButton;
      protected ASP.shared_themebutton_ascx DocumentRoleSaveButton;
      protected ASP.shared_pagination_ascx DocumentRolePagination;
      protected System.Web.UI.WebControls.Image Image11;
      protected CheckBox DocumentRoleToggleAll;
      protected LinkButton JobIDLabel1;
      protected LinkButton DescriptionLabel1;
      protected Repeater DocumentRoleTableControlRepeater;
      protected AlroLin.UI.Controls.EditDocumentPage.DocumentRoleTableControl DocumentRoleTableControl;
      protected UpdatePanel DocumentRoleTableControlUpdatePanel;
      protected Literal DocumentNoteLabel;
      protected TextBox DocumentNote;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentNoteTextBoxMaxLengthValidator;
      protected Literal ReleaseDateLabel;
      protected TextBox ReleaseDate;
      protected AlroLin.FvDsHyperLink ReleaseDateFvDsHyperLink;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator ReleaseDateTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Label AuthorNameLabel;
      protected DropDownList AuthorName;
      protected Literal SearchKeywordsLabel;
      protected TextBox SearchKeywords;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SearchKeywordsTextBoxMaxLengthValidator;
      protected Literal CopyLocationsLabel;
      protected TextBox CopyLocations;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CopyLocationsTextBoxMaxLengthValidator;
      protected Literal FrequencyIDLabel;
      protected DropDownList FrequencyID;
      protected AlroLin.FvLlsHyperLink FrequencyIDFvLlsHyperLink;
      protected Literal RetainLabel;
      protected DropDownList RetainID;
      protected AlroLin.FvLlsHyperLink RetainIDFvLlsHyperLink;
      protected Literal FilterLabel;
      protected CheckBox Expired;
      protected Literal Label;
      protected CheckBox Shared;
      protected System.Web.UI.WebControls.Image Image3;
      protected ImageButton SaveImageButton;
      protected ImageButton CancelImageButton;
      protected AlroLin.UI.Controls.EditDocumentPage.DocumentRecordControl DocumentRecordControl;
      protected ValidationSummary ValidationSummary1;
      protected HtmlForm Form1;
      protected HtmlGenericControl Body1;
      #endregion

      public EditDocumentPage()
      {
          Initialize();
      }

    private void Initialize() {
          this.Init += new EventHandler(this.Page_InitializeEventHandlers);
          this.Load += new System.EventHandler(this.Page_Load);
      }

      /// <summary>
      /// Handles the Init event of the page.
      /// </summary>
      protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Raises the Load event for the EditDocumentPage class.     
      /// Loads and displays data in the web page in an editable format.
      /// </summary>
      protected virtual void Page_Load(object sender, EventArgs e)
      {
          // Checks whether the user has the permission to execute the current 
          // operation, otherwise redirects to an error page. 
          this.Authorize(this.GetAuthorizedRoles());
          
          if (!this.IsPostBack)
          {
              // Set system generated labels and messages
              this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText","AlroLin");
              this.LoadData();
              
          }
          
      }
      

      #region Generated code
      /// <summary>
      /// Loads the data for the controls on the page.
      /// </summary>
      public void LoadData()
      {
        this.LoadData_Base();

    }
      /// <summary>
      /// Gets the value of the specified column for the specified record.
      /// </summary>
      /// <param name="tableName">
      /// Specifies the name of the database table from which to retrieve the column.
      /// </param>
      /// <param name="recordID">
      /// Specifies the encoded record identifier of the record from which to retrieve the value.
      /// </param>
      /// <param name="columnName">
      /// Specifies the name of the database column from which to retrieve the value.
      /// </param>
      /// <param name="title">
      /// Specifies the title of the value to display.
      /// </param>
      /// <param name="persist">
      /// Specifies whether the pop-up window should not disappear when clicked elsewhere on the page.
      /// </param>
      /// <param name="popupWindowHeight">
      /// Specifies the height of the pop-up window in pixels.
      /// </param>
      /// <param name="popupWindowWidth">
      /// Specifies the width of the pop-up window in pixels.
      /// </param>
      /// <param name="popupWindowScrollBar">
      /// Specifies whether the pop - up window should have a scroll bar.
      /// </param>
      [System.Web.Services.WebMethod]
      public static object[] GetRecordFieldValue(string tableName, string recordID, 
        string columnName, string title, bool persist, int popupWindowHeight,
        int popupWindowWidth, bool popupWindowScrollBar)
      {
        return GetRecordFieldValue_Base(tableName, recordID, columnName, 
          title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }
      /// <summary>
      /// Gets an image tag for the value of the specified column for the specified record.
      /// </summary>
      /// <param name="tableName">
      /// Specifies the name of the database table from which to retrieve the column.
      /// </param>
      /// <param name="recordID">
      /// Specifies the encoded record identifier of the record from which to retrieve the value.
      /// </param>
      /// <param name="columnName">
      /// Specifies the name of the database column from which to retrieve the value.
      /// </param>
      /// <param name="title">
      /// Specifies the title of the value to display.
      /// </param>
      /// <param name="persist">
      /// Specifies whether the pop-up window should not disappear when clicked elsewhere on the page.
      /// </param>
      /// <param name="popupWindowHeight">
      /// Specifies the height of the pop-up window in pixels.
      /// </param>
      /// <param name="popupWindowWidth">
      /// Specifies the width of the pop-up window in pixels.
      /// </param>
      /// <param name="popupWindowScrollBar">
      /// Specifies whether the pop - up window should have a scroll bar.
      /// </param>
      [System.Web.Services.WebMethod]
      public static object[] GetImage(string tableName, string recordID, 
        string columnName, string title, bool persist, int popupWindowHeight,
        int popupWindowWidth, bool popupWindowScrollBar)
      {
        return GetImage_Base(tableName, recordID, columnName, 
          title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }

      public static object[] GetRecordFieldValue_Base(string tableName, string recordID, 
        string columnName, string title, bool persist, int popupWindowHeight,
        int popupWindowWidth, bool popupWindowScrollBar)
      {
        string content = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
        object[] values = new object[] { title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
        return values;
      }

      public static object[] GetImage_Base(string tableName, string recordID, 
        string columnName, string title, bool persist, int popupWindowHeight,
        int popupWindowWidth, bool popupWindowScrollBar)
      {
        string content = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
        object[] values = new object[] { title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
        return values;
      }

      public void LoadData_Base()
      {
          try
          {
              if (!this.IsPostBack)
              {
                  DbUtils.StartTransaction();
                  this.DocumentRecordControl.LoadData();
                  this.DocumentRecordControl.DataBind();
                  this.DocumentCrossReferenceTableControl.LoadData();
                  this.DocumentCrossReferenceTableControl.DataBind();
                  this.DocumentRoleTableControl.LoadData();
                  this.DocumentRoleTableControl.DataBind();
                  this.RevisionTableControl.LoadData();
                  this.RevisionTableControl.DataBind();
              }
          }
          catch (Exception ex)
          {
              MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
          }
          finally
          {
              if (!this.IsPostBack)
              {
                  DbUtils.EndTransaction();
              }
          }
      }
      #endregion
    
      #region Helper properties
    
      /// <summary>
      /// Provides strong typing for the Profile property.
      /// </summary>
      protected DefaultProfile Profile
      {
        get
        {
          return ((DefaultProfile)this.Context.Profile);
        }
      }
    
      /// <summary>
      /// Provides strong typing for the ApplicationInstance property.
      /// </summary>
      protected ASP.global_asax ApplicationInstance
      {
          get
          {
              return ((ASP.global_asax)(this.Context.ApplicationInstance));
          }
      }
      #endregion

}
    

  
}
