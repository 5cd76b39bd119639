/*
 * Serves the add-employee form. The constructor attaches Init and Load handlers. On every request
 * Page_Load authorizes the user; on the first request it also sets the validation summary header
 * and loads and binds EmployeeRecordControl inside a database transaction. Two static web methods
 * return six-element arrays of popup data, either a field's HTML-encoded text or an image tag
 * pointing at a field export page.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace AlroLin.UI
{
	/// <summary>
	/// Implementing IRequiresSessionState gives the page read/write access to session state during
	/// the request.
	/// </summary>
	public class AddEmployeePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// ASP.NET assigns these protected fields from the markup controls whose IDs match, so a
		/// renamed field or control ID leaves the field null.
		/// </summary>
		protected HtmlHead Head1;
		protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
		protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
		protected System.Web.UI.ScriptManager scriptManager1;
		protected Image EmployeeDialogIcon;
		protected Literal EmployeeDialogTitle;
		protected Literal EmployeeNoLabel;
		protected TextBox EmployeeNo;
		protected RequiredFieldValidator EmployeeNoRequiredFieldValidator;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator EmployeeNoTextBoxMaxLengthValidator;
		protected Literal FullNameLabel;
		protected TextBox FullName;
		protected RequiredFieldValidator FullNameRequiredFieldValidator;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FullNameTextBoxMaxLengthValidator;
		protected Literal HireStartDateLabel;
		protected TextBox HireStartDate;
		protected AlroLin.FvDsHyperLink HireStartDateFvDsHyperLink;
		protected RequiredFieldValidator HireStartDateRequiredFieldValidator;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HireStartDateTextBoxMaxLengthValidator;
		protected Literal SocialSecurityNoLabel;
		protected TextBox SocialSecurityNo;
		protected RequiredFieldValidator SocialSecurityNoRequiredFieldValidator;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator SocialSecurityNoTextBoxMaxLengthValidator;
		protected Literal HealthCareNoLabel;
		protected TextBox HealthCareNo;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HealthCareNoTextBoxMaxLengthValidator;
		protected Literal JobCodeLabel;
		protected DropDownList JobCode;
		protected AlroLin.FvLlsHyperLink JobCodeFvLlsHyperLink;
		protected Literal DepartmentCodeLabel;
		protected DropDownList DepartmentCode;
		protected AlroLin.FvLlsHyperLink DepartmentCodeFvLlsHyperLink;
		protected Literal EmployerCodeLabel;
		protected DropDownList EmployerCode;
		protected AlroLin.FvLlsHyperLink EmployerCodeFvLlsHyperLink;
		protected Literal NotesLabel;
		protected TextBox Notes;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NotesTextBoxMaxLengthValidator;
		protected Literal MaritalStatusLabel;
		protected DropDownList MaritalStatus;
		protected AlroLin.FvLlsHyperLink MaritalStatusFvLlsHyperLink;
		protected Literal GenderLabel;
		protected DropDownList Gender;
		protected AlroLin.FvLlsHyperLink GenderFvLlsHyperLink;
		protected Literal BirthDateLabel;
		protected TextBox BirthDate;
		protected AlroLin.FvDsHyperLink BirthDateFvDsHyperLink;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator BirthDateTextBoxMaxLengthValidator;
		protected Literal HomePhoneLabel;
		protected TextBox HomePhone;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HomePhoneTextBoxMaxLengthValidator;
		protected Literal CellPhoneLabel;
		protected TextBox CellPhone;
		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator CellPhoneTextBoxMaxLengthValidator;
		protected Literal PhotographyLabel;
		protected FileUpload Photography;
		protected Image Image3;
		protected ImageButton SaveImageButton;
		protected ImageButton CancelImageButton;
		protected Image Image4;
		protected Literal UserName1;
		/// <summary>
		/// This is the control that LoadData_Base loads and data-binds on the first request.
		/// </summary>
		protected AlroLin.UI.Controls.AddEmployeePage.EmployeeRecordControl EmployeeRecordControl;
		protected ValidationSummary ValidationSummary1;
		protected HtmlForm Form1;
		protected HtmlGenericControl Body1;

		/// <summary>
		/// A direct cast, so it throws InvalidCastException if the context profile is not a
		/// DefaultProfile.
		/// </summary>
		protected System.Web.Profile.DefaultProfile Profile
		{
			get{return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));}
		}
		
		protected ASP.global_asax ApplicationInstance
		{
			get{return ((ASP.global_asax)(this.Context.ApplicationInstance));}
		}

		/// <summary>
		/// Handlers are attached in the constructor so they are in place before the page raises
		/// Init and Load.
		/// </summary>
		public AddEmployeePage()
		{
			Initialize();
		}

		/// <summary>
		/// Called by Page_Load only on the first request; the work is done in LoadData_Base.
		/// </summary>
		public void LoadData()
		{
			this.LoadData_Base();
		}

		/// <summary>
		/// Static page web method that returns the array from GetRecordFieldValue_Base unchanged.
		/// </summary>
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
			this.Init += new EventHandler(Page_InitializeEventHandlers);
			this.Load += new EventHandler(Page_Load);
		}

		/// <summary>
		/// Empty virtual hook; subclasses can override it to attach handlers during Init.
		/// </summary>
		protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e)
		{
		}

		protected virtual void Page_Load(object sender, EventArgs e)
		{
			// Authorization runs on every request, including postbacks, and before any data is
			// loaded.
			this.Authorize(this.GetAuthorizedRoles());
			if (!this.IsPostBack)
			{
				this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
				this.LoadData();
			}
		}

		public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// The field value is HTML-encoded before it is returned. The array lists width before
			// height, which is the reverse of the parameter order.
			string content = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));
			return new object[] { title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		}

		public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
		{
			// Builds an img tag whose query values are URL-encoded and joined with &amp;, the
			// escaped ampersand an HTML attribute needs. For example, table Employee, column Photo
			// and record 5 give
			// src="../Shared/ExportFieldValue.aspx?Table=Employee&amp;Field=Photo&amp;Record=5".
			string content = string.Concat(new string[] {
				"<IMG src =\"../Shared/ExportFieldValue.aspx?Table=", System.Web.HttpUtility.UrlEncode(tableName),
				"&amp;Field=", System.Web.HttpUtility.UrlEncode(columnName),
				"&amp;Record=", System.Web.HttpUtility.UrlEncode(recordID),
				"\"/>" });
			return new object[] { title, content, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar };
		}

		public void LoadData_Base()
		{
			try
			{
				if (!this.IsPostBack)
				{
					// The transaction opens before the record control loads so its reads share it.
					BaseClasses.Utils.DbUtils.StartTransaction();
					this.EmployeeRecordControl.LoadData();
					this.EmployeeRecordControl.DataBind();
				}
			}
			catch (Exception ex)
			{
				// The exception is not rethrown. Its message is registered as a script alert under
				// this key and the page still renders.
				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
			}
			finally
			{
				// This uses the same condition that started the transaction, so EndTransaction
				// runs only when StartTransaction did. Because it sits in finally, it also runs
				// when loading throws.
				if (!this.IsPostBack)
				{
					BaseClasses.Utils.DbUtils.EndTransaction();
				}
			}
		}
	}
}
