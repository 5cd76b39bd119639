/*
 * Code behind of the page that adds a recruiting job. Every request checks the user's roles, and
 * the first request also sets the validation summary header and loads RecruitingJobRecordControl
 * inside a database transaction. The constructor hooks an empty Init handler and the Load handler.
 * The protected fields are the page's controls, and two properties return the request's profile
 * and application object in typed form.
 */
using System;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using AlroLin.UI.Controls.AddRecruitingJobPage;

namespace AlroLin.UI
{
  public class AddRecruitingJobPage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	
#region Web Form Designer generated code
    

		/// <summary>
		/// ASP.NET assigns each field the markup control whose ID matches the field name, so
		/// renaming a field without its control leaves the field null.
		/// </summary>
		protected System.Web.UI.HtmlControls.HtmlHead Head1;

		protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;

		protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;

		protected System.Web.UI.ScriptManager scriptManager1;

		protected System.Web.UI.WebControls.Image RecruitingJobDialogIcon;

		protected System.Web.UI.WebControls.Literal RecruitingJobDialogTitle;

		protected System.Web.UI.WebControls.Literal JobNameLabel;

		protected System.Web.UI.WebControls.TextBox JobName;

		protected System.Web.UI.WebControls.RequiredFieldValidator JobNameRequiredFieldValidator;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator JobNameTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Literal JobCodeLabel;

		protected System.Web.UI.WebControls.DropDownList JobCode;

		protected AlroLin.FvLlsHyperLink JobCodeFvLlsHyperLink;

		protected System.Web.UI.WebControls.RequiredFieldValidator JobCodeRequiredFieldValidator;

		protected System.Web.UI.WebControls.Literal UpperPositionJobIDLabel;

		protected System.Web.UI.WebControls.DropDownList UpperPositionJobID;

		protected AlroLin.FvLlsHyperLink UpperPositionJobIDFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal JobDescriptionLabel;

		protected System.Web.UI.WebControls.TextBox JobDescription;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator JobDescriptionTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Literal JobQualificationsLabel;

		protected System.Web.UI.WebControls.TextBox JobQualifications;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator JobQualificationsTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Image Image3;

		protected System.Web.UI.WebControls.ImageButton SaveImageButton;

		protected System.Web.UI.WebControls.ImageButton CancelImageButton;

		protected System.Web.UI.WebControls.Literal UserName1;

		protected AlroLin.UI.Controls.AddRecruitingJobPage.RecruitingJobRecordControl RecruitingJobRecordControl;

		protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

		protected System.Web.UI.HtmlControls.HtmlForm Form1;

		protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

  /// <summary>
  /// Casts Context.Profile to DefaultProfile; the explicit cast throws InvalidCastException if the
  /// configured profile is of another type.
  /// </summary>
  protected System.Web.Profile.DefaultProfile Profile {
    get {
      return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
    }
  }
  
  /// <summary>
  /// Returns the running application object as the global_asax class; the cast throws if the
  /// application object is another type.
  /// </summary>
  protected ASP.global_asax ApplicationInstance {
    get {
      return ((ASP.global_asax)(this.Context.ApplicationInstance));
    }
  }
  

  public AddRecruitingJobPage() {
    this.Initialize();
  }
  
public void LoadData()
{
  
   LoadData_Base();
  
}
 
	private void Initialize()	{
		this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
		this.Load += new System.EventHandler(this.Page_Load);
	}
	
	/// <summary>
	/// Runs on Init, before Load. It has no body, so a derived page can override it to attach
	/// control event handlers.
	/// </summary>
	protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
		
	}
	
	protected virtual void Page_Load(object sender, System.EventArgs e) {
		this.Authorize(this.GetAuthorizedRoles());
		 // if it is first time load of page load data
      if (!(this.IsPostBack)) {
				ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			// load data
      this.LoadData();
      }
		
	}
	 

  public void LoadData_Base() {
    try {
      // Page_Load calls LoadData only on the first request. This guard also keeps a call made on a
      // postback from loading or opening a transaction, and the matching guard in finally keeps
      // StartTransaction and EndTransaction paired.
      if (!this.IsPostBack) {
        DbUtils.StartTransaction();
        this.RecruitingJobRecordControl.LoadData();
        this.RecruitingJobRecordControl.DataBind();
      }

    } catch (Exception ex) {
      // Any load or bind error is reported as a script alert under Page_Load_Error_Message rather
      // than passed on to the caller.
      MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);

    } finally {
      if (!this.IsPostBack)
        DbUtils.EndTransaction();
    }
  }
  
}

}
