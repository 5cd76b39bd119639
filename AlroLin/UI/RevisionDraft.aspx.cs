/*
 * Serves a revision record page with its approval and distribution tables, and two static page
 * methods that feed popup windows in client script. Creating the page attaches the Init and Load
 * handlers. Page_Load checks the user's roles on every request, and on the first request sets the
 * validation header and calls LoadData, which hands off to LoadData_Base. LoadData_Base loads and
 * binds the three child controls inside one DbUtils transaction. Both page methods return a
 * six-item array in the order title, content, persist, width, height, scrollbar.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.UI.Controls.RevisionDraft;
using AlroLin.UI;

namespace AlroLin.UI
{
    /// <summary>
    /// Implementing IRequiresSessionState tells ASP.NET to give this handler read and write access
    /// to session state on each request.
    /// </summary>
    public class RevisionDraft
        : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
    {

#region Web Form Designer Generated Code

        /// <summary>
        /// ASP.NET assigns these fields from the markup controls whose IDs match the field names,
        /// so renaming a control in one place but not the other leaves the field unassigned.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.WebControls.Label DocumentIDLabel;
        protected System.Web.UI.WebControls.DropDownList DocumentID;
        protected AlroLin.FvLlsHyperLink DocumentIDFvLlsHyperLink;
        protected System.Web.UI.WebControls.Literal RevisionNo1Label;
        protected System.Web.UI.WebControls.TextBox RevisionNo1;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RevisionNo1TextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Image Image9;
        protected System.Web.UI.WebControls.Literal DateOfChangeLabel;
        protected System.Web.UI.WebControls.TextBox DateOfChange;
        protected AlroLin.FvDsHyperLink DateOfChangeFvDsHyperLink;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DateOfChangeTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Image Image10;
        protected System.Web.UI.WebControls.Literal DraftLabel;
        protected System.Web.UI.WebControls.CheckBox Draft;
        protected System.Web.UI.WebControls.Literal ExpiredLabel;
        protected System.Web.UI.WebControls.CheckBox Expired;
        protected System.Web.UI.WebControls.Literal SummaryOfChangeLabel;
        protected System.Web.UI.WebControls.TextBox SummaryOfChange;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SummaryOfChangeTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal RevisionDetailLabel;
        protected System.Web.UI.WebControls.TextBox RevisionDetail;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator RevisionDetailTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal Label2;
        protected System.Web.UI.WebControls.Literal FilePath;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.Literal ID1;
        protected System.Web.UI.WebControls.Image Image2;
        protected ASP.shared_themebutton_ascx Button1;
        protected System.Web.UI.WebControls.Image Image6;
        protected ASP.shared_themebutton_ascx Button2;
        protected System.Web.UI.UpdateProgress DistributionTableControlUpdateProgress;
        protected ASP.shared_themebutton_ascx DistributionAddButton;
        protected ASP.shared_themebutton_ascx DistributionDeleteButton;
        protected ASP.shared_themebutton_ascx DistributionSaveButton;
        protected ASP.shared_pagination_ascx DistributionPagination;
        protected System.Web.UI.WebControls.Image Image3;
        protected System.Web.UI.WebControls.CheckBox DistributionToggleAll;
        protected System.Web.UI.WebControls.LinkButton RecipientLabel;
        protected System.Web.UI.WebControls.LinkButton ReadDateLabel1;
        protected System.Web.UI.WebControls.LinkButton NoteLabel1;
        protected System.Web.UI.WebControls.Repeater DistributionTableControlRepeater;
        /// <summary>
        /// LoadData_Base calls LoadData and then DataBind on this control and on the approval and
        /// revision record controls below.
        /// </summary>
        protected AlroLin.UI.Controls.RevisionDraft.DistributionTableControl DistributionTableControl;
        protected System.Web.UI.UpdatePanel DistributionTableControlUpdatePanel;
        protected System.Web.UI.UpdateProgress ApprovalTableControlUpdateProgress;
        protected ASP.shared_themebutton_ascx ApprovalAddButton;
        protected ASP.shared_themebutton_ascx ApprovalDeleteButton;
        protected ASP.shared_themebutton_ascx ApprovalSaveButton;
        protected ASP.shared_pagination_ascx ApprovalPagination;
        protected System.Web.UI.WebControls.Image Image8;
        protected System.Web.UI.WebControls.CheckBox ApprovalToggleAll;
        protected System.Web.UI.WebControls.LinkButton PriorityLabel;
        protected System.Web.UI.WebControls.LinkButton ApproverNameLabel1;
        protected System.Web.UI.WebControls.LinkButton ApproveDateLabel1;
        protected System.Web.UI.WebControls.LinkButton ApprovedLabel;
        protected System.Web.UI.WebControls.Repeater ApprovalTableControlRepeater;
        protected AlroLin.UI.Controls.RevisionDraft.ApprovalTableControl ApprovalTableControl;
        protected System.Web.UI.UpdatePanel ApprovalTableControlUpdatePanel;
        protected System.Web.UI.WebControls.Image Image4;
        protected System.Web.UI.WebControls.ImageButton ReleaseImageButton;
        /// <summary>
        /// This control is loaded first in LoadData_Base, ahead of the approval and distribution
        /// tables.
        /// </summary>
        protected AlroLin.UI.Controls.RevisionDraft.RevisionRecordControl RevisionRecordControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

        /// <summary>
        /// Initialize runs here so the Init and Load handlers are attached before the page
        /// lifecycle raises those events.
        /// </summary>
        public RevisionDraft()
        {
            Initialize();
        }

          /// <summary>
          /// Context.Profile is cast to the default profile type, so this property gives typed
          /// access to the current user's profile.
          /// </summary>
          protected System.Web.Profile.DefaultProfile Profile
          {
              get { return ((System.Web.Profile.DefaultProfile)this.Context.Profile); }
          }
          protected ASP.global_asax ApplicationInstance
          {
              get { return ((ASP.global_asax)this.Context.ApplicationInstance); }
          }

      /// <summary>
      /// This public entry point only forwards to LoadData_Base, so callers can use it without
      /// knowing about the base routine.
      /// </summary>
      public void LoadData()
      {
          LoadData_Base();
      }

      /// <summary>
      /// Being static and marked WebMethod, this can be called from client script without a full
      /// postback. Height comes before width in the parameters, but the returned array puts width
      /// first.
      /// </summary>
      [WebMethod()]
      public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
      {
          return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }

      /// <summary>
      /// The returned content is an IMG tag, not the image data itself, so the browser fetches the
      /// image in a separate request.
      /// </summary>
      [WebMethod()]
      public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
      {
          return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
      }

      private void Initialize() {
          // Page_InitializeEventHandlers is virtual and empty, so a derived page can override it
          // to attach more handlers during Init.
          this.Init += new EventHandler(Page_InitializeEventHandlers);
          this.Load += new EventHandler(Page_Load);
      }
      protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
      }

      protected virtual void Page_Load(object sender, System.EventArgs e) {
          // Authorization runs before the postback check, so postbacks are checked as well as the
          // first request.
          this.Authorize(this.GetAuthorizedRoles());
          // On postbacks nothing is reloaded here, and the controls keep the values they posted
          // back.
          if (!this.IsPostBack)
          {
              this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
              this.LoadData();
          }
      }

      /// <summary>
      /// The field value is read with MiscUtils.GetFieldData and then HTML-encoded, so any markup
      /// stored in the field is shown as text in the popup rather than rendered.
      /// </summary>
      public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
      {
          string encodedText = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
          return (new object[] { title, encodedText, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar });
      }

      public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) 
      {
          // Each value is URL-encoded before it is joined into the query string. For example, a
          // table name "A&B" becomes "A%26B", so the & cannot split it into a separate parameter.
          string embeddedImageScriptTemplate = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID) + "\"/>";
          return (new object[] { title, embeddedImageScriptTemplate, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar });
      }

    /// <summary>
    /// The first-request check repeats the one in Page_Load, so calling this method directly on a
    /// postback loads nothing and touches no transaction.
    /// </summary>
    public void LoadData_Base()
    {
        try
        {
            if (!this.IsPostBack)
            {
                // Open the database connection.
                DbUtils.StartTransaction();
                // Each control runs LoadData before DataBind, so it binds the records it has just
                // read. The three controls are loaded in the order written, all within the same
                // transaction.
                this.RevisionRecordControl.LoadData();
                this.RevisionRecordControl.DataBind();
                this.ApprovalTableControl.LoadData();
                this.ApprovalTableControl.DataBind();
                this.DistributionTableControl.LoadData();
                this.DistributionTableControl.DataBind();
            }
        }
        catch(Exception ex)
        {
            // Any exception is caught and its message is registered as a script alert under a
            // fixed key, so the page still renders and shows the error to the user instead of
            // failing.
            MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message",ex.Message);
        }
        finally
        {
            // The finally block uses the same postback condition as the start, so EndTransaction
            // is called on every first request, whether the loads succeed or throw.
            if (!this.IsPostBack)
            {
                // Close the database connection.
                DbUtils.EndTransaction();
            }
        }
    }

    }
  
}
