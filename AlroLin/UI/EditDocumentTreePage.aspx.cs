/*
 * Code-behind for an ASP.NET page that edits one document-tree record. The constructor hooks
 * Page_Load, which checks the user's roles on every request. Only on the first request does it set
 * the validation header and load the record control inside a database transaction. Two static page
 * methods return a field's value or an image tag for a client popup, each as an array of title,
 * content and popup settings. The protected fields are the page's server controls, matched by ID
 * to the markup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI
{
public partial class EditDocumentTreePage
        : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
      protected System.Web.UI.HtmlControls.HtmlHead Head1;
      protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
      protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
      protected System.Web.UI.ScriptManager scriptManager1;
      protected System.Web.UI.UpdateProgress DocumentTreeRecordControlUpdateProgress;
      protected System.Web.UI.WebControls.Image DocumentTreeDialogIcon;
      protected System.Web.UI.WebControls.Literal DocumentTreeDialogTitle;
      protected System.Web.UI.WebControls.Literal CategoryLabel;
      protected System.Web.UI.WebControls.TextBox Category;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CategoryTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Literal PARENT_IDLabel;
      protected System.Web.UI.WebControls.DropDownList PARENT_ID;
      protected AlroLin.FvLlsHyperLink PARENT_IDFvLlsHyperLink;
      protected System.Web.UI.WebControls.Literal PrefixLabel;
      protected System.Web.UI.WebControls.TextBox Prefix;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator PrefixTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Literal NumberLabel;
      protected System.Web.UI.WebControls.TextBox Number;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NumberTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Literal SuffixLabel;
      protected System.Web.UI.WebControls.TextBox Suffix;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SuffixTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Literal NoteLabel;
      protected System.Web.UI.WebControls.TextBox Note;
      protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoteTextBoxMaxLengthValidator;
      protected System.Web.UI.WebControls.Image Image3;
      protected System.Web.UI.WebControls.ImageButton SaveImageButton;
      protected System.Web.UI.WebControls.ImageButton CancelImageButton;
      protected System.Web.UI.WebControls.Image Image4;
      protected System.Web.UI.WebControls.Literal UserName1;
      protected AlroLin.UI.Controls.EditDocumentTreePage.DocumentTreeRecordControl DocumentTreeRecordControl;
      protected System.Web.UI.UpdatePanel DocumentTreeRecordControlUpdatePanel;
      protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
      protected System.Web.UI.HtmlControls.HtmlForm Form1;
      protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

      /// <summary>
      /// Hooking the handlers in the constructor attaches them before ASP.NET raises Init and Load
      /// for this page.
      /// </summary>
      public EditDocumentTreePage()
      {
          this.Initialize();
      }

      /// <summary>
      /// Page_Load calls this only when the request is not a postback.
      /// </summary>
      public void LoadData()
      {
          this.LoadData_Base();
      }

      /// <summary>
      /// Marked as a page method so client script can call it directly. It only forwards to the
      /// _Base version.
      /// </summary>
      [System.Web.Services.WebMethod()]
      public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
          return EditDocumentTreePage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }

      [System.Web.Services.WebMethod()]
      public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
          return EditDocumentTreePage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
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
          // Authorization runs on postbacks too, and always before any data is loaded.
          this.Authorize(this.GetAuthorizedRoles());
        
          // On postbacks the controls keep their posted values, so skipping the load stops the
          // user's edits from being overwritten with stored data.
          if (!this.IsPostBack)
          {
              ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
              this.LoadData();
          }
      }

      public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
          // The stored value is HTML-encoded so markup characters in the data come back as text.
          // The returned order is title, value, persist, width, height, scrollbar, while the
          // parameters take height before width.
          string fieldValue = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
          return new object[] {title, fieldValue, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
      }

      public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
          // Each query value is URL-encoded so characters such as & or spaces cannot split the
          // query string; a record ID of "1&2" is sent as "1%262".
          string html = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
          // Uses the same array layout as GetRecordFieldValue_Base, with the image tag in the
          // content slot.
          return new object[] { title, html, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
      }

      public void LoadData_Base()
      {
          try
          {
              if (!this.IsPostBack)
              {
                  // The transaction is only opened on a first request, and the finally block uses
                  // the same test, so each start is paired with one end even if loading throws.
                  DbUtils.StartTransaction();
  
                  this.DocumentTreeRecordControl.LoadData();
                  this.DocumentTreeRecordControl.DataBind();
              }
          }
          catch (Exception ex)
          {
              // The exception is not rethrown. Its message is shown as a JavaScript alert under a
              // fixed key, and the page still renders.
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
        
        #region Properties

        /// <summary>
        /// Hides the base Profile with a typed view of the context profile. The cast throws
        /// InvalidCastException if the profile is of another type.
        /// </summary>
        protected new System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Gives typed access to the application instance. The cast throws if the instance is not
        /// global_asax.
        /// </summary>
        protected new ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        #endregion

  }

}
