/*
 * Code-behind for a page that adds a document record. On every request it checks the user's roles.
 * On the first request only, it sets the validation summary header from a resource and loads and
 * binds the embedded record control inside a database transaction. Two static web methods give
 * client script popup content for a single record field: one returns the field's value
 * HTML-encoded, the other an image tag that points at an export page for that field.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Security.Permissions;
using System.Web.Security;
using System.Web.Services;

using BaseClasses;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.UI;
using AlroLin.UI.Controls;
using AlroLin.Data;

namespace AlroLin.UI
{
public class AddDocumentPage : BaseApplicationPage
{

			#region Web Form Designer generated code
			public AddDocumentPage()
			{
				Initialize();
			}

			private void Initialize()
			{
				// Both handlers are attached in the constructor, so they run on every request.
				// Page_InitializeEventHandlers is empty here but virtual, so a subclass can hook
				// in at Init.
				this.Init += new EventHandler(this.Page_InitializeEventHandlers);
				this.Load += new EventHandler(this.Page_Load);			}

			#endregion

			protected virtual void Page_InitializeEventHandlers(Object sender, EventArgs e)
			{
            }

			protected virtual void Page_Load(Object sender, EventArgs e)
			{
				// Authorization runs before the IsPostBack test, so postbacks are checked against
				// GetAuthorizedRoles too, not only the first request.
				this.Authorize(this.GetAuthorizedRoles());
				if (!this.IsPostBack)
				{
					this.ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
					// Data is loaded only on the first request. Postbacks keep the control values
					// that were rendered earlier.
					this.LoadData();
				}
			}

			protected HtmlHead Head1;
			protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
			protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
			protected System.Web.UI.ScriptManager scriptManager1;
			protected System.Web.UI.WebControls.Image DocumentDialogIcon;
			protected System.Web.UI.WebControls.Literal DocumentDialogTitle;
			protected System.Web.UI.WebControls.Literal DocumentNoLabel;
			protected System.Web.UI.WebControls.TextBox DocumentNo;
			protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentNoTextBoxMaxLengthValidator;
			protected System.Web.UI.WebControls.Literal DocumentTitleLabel;
			protected System.Web.UI.WebControls.TextBox DocumentTitle;
			protected System.Web.UI.WebControls.RequiredFieldValidator DocumentTitleRequiredFieldValidator;
			protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentTitleTextBoxMaxLengthValidator;
			protected System.Web.UI.WebControls.Literal AuthorNameLabel;
			protected System.Web.UI.WebControls.Literal AuthorName;
			protected System.Web.UI.WebControls.Literal CategoryIDLabel;
			protected System.Web.UI.WebControls.DropDownList CategoryID;
			protected AlroLin.FvLlsHyperLink CategoryIDFvLlsHyperLink;
			protected System.Web.UI.WebControls.RequiredFieldValidator CategoryIDRequiredFieldValidator;
			protected System.Web.UI.WebControls.Literal ProjectIDLabel;
            protected System.Web.UI.WebControls.DropDownList ProjectID;
			protected AlroLin.FvLlsHyperLink ProjectIDFvLlsHyperLink;
			protected System.Web.UI.WebControls.Literal DepartmentIDLabel;
			protected System.Web.UI.WebControls.DropDownList DepartmentID;
			protected AlroLin.FvLlsHyperLink DepartmentIDFvLlsHyperLink;
			protected System.Web.UI.WebControls.Literal DocumentNoteLabel;
			protected System.Web.UI.WebControls.TextBox DocumentNote;
			protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator DocumentNoteTextBoxMaxLengthValidator;
			protected System.Web.UI.WebControls.Literal SearchKeywordsLabel;
			protected System.Web.UI.WebControls.TextBox SearchKeywords;
			protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SearchKeywordsTextBoxMaxLengthValidator;
			protected System.Web.UI.WebControls.Image Image3;
			protected System.Web.UI.WebControls.ImageButton SaveImageButton;
			protected System.Web.UI.WebControls.ImageButton CancelImageButton;
			protected System.Web.UI.WebControls.Literal UserName1;
			protected AlroLin.UI.Controls.AddDocumentPage.DocumentRecordControl DocumentRecordControl;
            protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
			protected System.Web.UI.HtmlControls.HtmlForm Form1;
			protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

		
		/// <summary>
		/// This is exposed to client script as a page method. It passes every argument unchanged to
		/// GetRecordFieldValue_Base.
		/// </summary>
		[System.Web.Services.WebMethod()]
  public static object[] GetRecordFieldValue(string tableName
  , string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
			return GetRecordFieldValue_Base(tableName
          , recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
}

		public static object[] GetRecordFieldValue_Base(string tableName
  , string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // The value is looked up by table, record ID and column. It is encoded for HTML
            // display before it goes back to the client, so it is not rendered as markup.
            string content = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
            // The array order differs from the parameter order: width comes before height. For
            // example, height 300 and width 500 give {title, content, persist, 500, 300,
            // scrollbar}.
            return new object[] {title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }
	/// <summary>
	/// Page method that passes every argument unchanged to GetImage_Base.
	/// </summary>
	[System.Web.Services.WebMethod()]
  public static object[] GetImage(string tableName
  , string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
			return GetImage_Base(tableName
          , recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
}

		public static object[] GetImage_Base(string tableName
  , string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            
		// The image source is a relative URL to ExportFieldValue.aspx with Table, Field and Record
		// query values. The whole URL is attribute-encoded, so each & separator is written as
		// &amp; inside the src attribute.
		string result = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode("../Shared/ExportFieldValue.aspx?Table=" + 
			tableName + "&Field=" + columnName + "&Record=" + recordID) + "\"" + "/>";

      // Same array layout as GetRecordFieldValue_Base, with width before height.
      return new object[] {title, result, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }

		public void LoadData()
		{
            LoadData_Base();
        }
		public void LoadData_Base()
		{
			try
			{
				// LoadData_Base checks IsPostBack again, so a call on a postback neither opens a
				// transaction nor loads data.
				if(!this.IsPostBack)
				{
					// The transaction is opened before the record control loads, so its reads
					// share one transaction.
					BaseClasses.Utils.DbUtils.StartTransaction();
					DocumentRecordControl.LoadData();
					DocumentRecordControl.DataBind();
				}
			}
			catch (Exception ex)
			{
				// Any exception from loading or binding is shown to the user as a JavaScript alert
				// with its message. It is not rethrown, so the page still renders.
				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
			}
			finally
			{
				// This uses the same IsPostBack condition as the start, so EndTransaction runs
				// exactly when StartTransaction was attempted, even after an exception.
				if(!this.IsPostBack)
				{
					BaseClasses.Utils.DbUtils.EndTransaction();
				}
			}
        }

		protected System.Web.Profile.DefaultProfile Profile
		{
			get
			{
				// A direct cast, so it throws InvalidCastException if the context profile is not a
				// DefaultProfile.
				return (System.Web.Profile.DefaultProfile)Context.Profile;
			}
		}

		protected ASP.global_asax ApplicationInstance
		{
			get
			{
				// A direct cast of the running application instance to the global_asax type, so it
				// throws InvalidCastException if the instance is of another type.
				return (ASP.global_asax)Context.ApplicationInstance;
			}
		}
}

}
