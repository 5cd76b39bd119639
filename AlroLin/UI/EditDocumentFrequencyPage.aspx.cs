/*
 * Page for one record control with Frequency and Note text boxes, validators and Save and Cancel
 * image buttons. The constructor hooks Page_Load, which checks the caller's roles and then, on the
 * first request only, sets the validation summary header and calls LoadData. LoadData loads and
 * binds the record control inside a database transaction. Two static web methods, callable from
 * client script, return the same six-item array describing popup content: either a field's value
 * encoded for HTML or an image tag that points at an export page.
 */
namespace AlroLin.UI
{
#region "Includes"

using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI.Controls.EditDocumentFrequencyPage;

#endregion

/// <summary>
/// Implementing IRequiresSessionState gives the page read and write access to session state during
/// the request.
/// </summary>
public class EditDocumentFrequencyPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress DocumentFrequencyRecordControlUpdateProgress;
        protected System.Web.UI.WebControls.Image DocumentFrequencyDialogIcon;
        protected System.Web.UI.WebControls.Literal DocumentFrequencyDialogTitle;
        protected System.Web.UI.WebControls.Literal FrequencyLabel;
        protected System.Web.UI.WebControls.TextBox Frequency;
        protected System.Web.UI.WebControls.RequiredFieldValidator FrequencyRequiredFieldValidator;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FrequencyTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Literal NoteLabel;
        protected System.Web.UI.WebControls.TextBox Note;
        protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoteTextBoxMaxLengthValidator;
        protected System.Web.UI.WebControls.Image Image3;
        protected System.Web.UI.WebControls.ImageButton SaveImageButton;
        protected System.Web.UI.WebControls.ImageButton CancelImageButton;
        protected AlroLin.UI.Controls.EditDocumentFrequencyPage.DocumentFrequencyRecordControl DocumentFrequencyRecordControl;
        protected System.Web.UI.UpdatePanel DocumentFrequencyRecordControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        /// <summary>
        /// Handlers must be attached here, before the page lifecycle begins, so that Init and Load
        /// reach them.
        /// </summary>
        public EditDocumentFrequencyPage()
        {
			// Place any initialization logic in here.
            this.Initialize();
		}
		
        /// <summary>
        /// The new modifier hides the base class's LoadData, so calls through this page type run
        /// LoadData_Base instead.
        /// </summary>
        public new void LoadData() {
            this.LoadData_Base();
		}

		/// <summary>
		/// Because the method is static and marked WebMethod, client script can call it as a page
		/// method without a full postback.
		/// </summary>
		[System.Web.Services.WebMethod]
		public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			return EditDocumentFrequencyPage.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
		}

		[System.Web.Services.WebMethod]
		public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			return EditDocumentFrequencyPage.GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
		}

        private void Initialize() {
			this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
			this.Load += new System.EventHandler(this.Page_Load);
		}

        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
            
       }

        protected virtual void Page_Load(object sender, System.EventArgs e) {
            // Authorization runs on every request, postbacks included, and before any data is
            // loaded.
            this.Authorize(this.GetAuthorizedRoles());
            // Data is loaded only on the first request and not on postbacks.
            if (!this.IsPostBack) {
            	this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
				// Load data for each record and table UI control.
				// Ordering is important because child controls get 
				// their parent ids from their parent UI controls.
				this.LoadData();
			}
		}
		
        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// Encoding means the popup shows any markup in the stored value as text rather than
			// rendering it.
			string html = NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
			// Width comes before height here, unlike the parameter list, so a height of 300 and a
			// width of 400 yield the items 400 then 300.
			return new object[] {title, html, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
		}

		public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// Each query value is attribute-encoded so quotes in the table, column or record id
			// cannot end the src attribute early.
			string html = "<IMG src =\"../Shared/ExportFieldValue.aspx?Table=" + System.Web.HttpUtility.HtmlAttributeEncode(tableName) + "&Field=" + System.Web.HttpUtility.HtmlAttributeEncode(columnName) + "&Record=" + System.Web.HttpUtility.HtmlAttributeEncode(recordID) + "\"/>";
			return new object[] {title, html, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
		}

        public void LoadData_Base() {
			try {
				// Open the database connection.
				if (!this.IsPostBack) {
					// The transaction is started under the same not-postback condition that guards
					// EndTransaction in the finally block, so the two always pair up.
					DbUtils.StartTransaction();
					// Load data for each record and table UI control.
					// Ordering is important because child controls get 
					// their parent ids from their parent UI controls.
					this.DocumentFrequencyRecordControl.LoadData();
					// DataBind follows LoadData so the controls bind to the values just loaded.
					this.DocumentFrequencyRecordControl.DataBind();
				}
			} catch (Exception ex) {
				// The exception is not rethrown, so the page still renders and the user sees its
				// message in a script alert.
				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
			} finally {
				// Close the database connection.
				if (!this.IsPostBack) {
					// This runs whether loading succeeded or threw.
					DbUtils.EndTransaction();
				}
			}
		}
		
        /// <summary>
        /// The property casts Context.Profile to DefaultProfile, so any other profile type there
        /// would throw an InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
			get {
				return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
			}
		}

        /// <summary>
		/// Returns an object for the global application class that provides the context for
		/// the default application and custom settings for the application.
		/// </summary>
		protected ASP.global_asax ApplicationInstance {
			get {
				return ((ASP.global_asax)(this.Context.ApplicationInstance));
			}
		}
}

}
