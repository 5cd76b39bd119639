/*
 * Code-behind for an ASP.NET page that edits one recruiting job record along with four related
 * tables: qualifications, training requirements, protective equipment and hazard analyses. The
 * constructor attaches the Init and Load handlers. On the first, non-postback request, Page_Load
 * checks roles, sets the validation summary header and calls LoadData. LoadData in turn runs
 * LoadData_Base, which loads and binds the record control and then each table inside one database
 * transaction. Two static page methods serve client popups, each returning a six-slot array: one
 * holds a field's text encoded for HTML, the other an image tag that points at the shared
 * field-export page.
 */
using System;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using AlroLin.UI.Controls.EditRecruitingJobPage;

namespace AlroLin.UI
{
  /// <summary>
  /// Because the page implements IRequiresSessionState, ASP.NET gives its handler read and write
  /// access to session state for each request.
  /// </summary>
  public class EditRecruitingJobPage
    : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
	
#region Web Form Designer generated code
    

		/// <summary>
		/// The protected fields in this region match controls declared in the page markup, and
		/// ASP.NET assigns them by matching IDs. Renaming a field without renaming the matching
		/// control ID leaves the field null at run time.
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

		protected System.Web.UI.WebControls.Literal JobDescriptionLabel;

		protected System.Web.UI.WebControls.TextBox JobDescription;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator JobDescriptionTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Literal UpperPositionJobIDLabel;

		protected System.Web.UI.WebControls.DropDownList UpperPositionJobID;

		protected AlroLin.FvLlsHyperLink UpperPositionJobIDFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal JobQualificationsLabel;

		protected System.Web.UI.WebControls.TextBox JobQualifications;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator JobQualificationsTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Image Image2;

		protected System.Web.UI.WebControls.Image Image14;

		protected System.Web.UI.UpdateProgress RecruitingJobQualificationTableControlUpdateProgress;

		protected ASP.shared_themebutton_ascx RecruitingJobQualificationAddButton;

		protected ASP.shared_themebutton_ascx RecruitingJobQualificationDeleteButton;

		protected ASP.shared_themebutton_ascx RecruitingJobQualificationSaveButton;

		protected ASP.shared_pagination_ascx RecruitingJobQualificationPagination;

		protected System.Web.UI.WebControls.Image Image;

		protected System.Web.UI.WebControls.CheckBox RecruitingJobQualificationToggleAll;

		protected System.Web.UI.WebControls.LinkButton QualificationIDLabel1;

		protected System.Web.UI.WebControls.LinkButton DegreeLabel1;

		protected System.Web.UI.WebControls.Repeater RecruitingJobQualificationTableControlRepeater;

		/// <summary>
		/// This table control is loaded and bound in LoadData_Base, fourth of the five data
		/// controls.
		/// </summary>
		protected AlroLin.UI.Controls.EditRecruitingJobPage.RecruitingJobQualificationTableControl RecruitingJobQualificationTableControl;

		protected System.Web.UI.UpdatePanel RecruitingJobQualificationTableControlUpdatePanel;

		protected System.Web.UI.UpdateProgress TrainingJobTrainingRequirementsTableControlUpdateProgress;

		protected ASP.shared_themebutton_ascx TrainingJobTrainingRequirementsAddButton;

		protected ASP.shared_themebutton_ascx TrainingJobTrainingRequirementsDeleteButton;

		protected ASP.shared_themebutton_ascx TrainingJobTrainingRequirementsSaveButton;

		protected ASP.shared_pagination_ascx TrainingJobTrainingRequirementsPagination;

		protected System.Web.UI.WebControls.Image Image1;

		protected System.Web.UI.WebControls.CheckBox TrainingJobTrainingRequirementsToggleAll;

		protected System.Web.UI.WebControls.LinkButton CourseIDLabel1;

		protected System.Web.UI.WebControls.LinkButton NoteLabel1;

		protected System.Web.UI.WebControls.Repeater TrainingJobTrainingRequirementsTableControlRepeater;

		protected AlroLin.UI.Controls.EditRecruitingJobPage.TrainingJobTrainingRequirementsTableControl TrainingJobTrainingRequirementsTableControl;

		protected System.Web.UI.UpdatePanel TrainingJobTrainingRequirementsTableControlUpdatePanel;

		protected System.Web.UI.UpdateProgress TORVOTRAJobPPETableControlUpdateProgress;

		protected ASP.shared_themebutton_ascx TORVOTRAJobPPEAddButton;

		protected ASP.shared_themebutton_ascx TORVOTRAJobPPEDeleteButton;

		protected ASP.shared_themebutton_ascx TORVOTRAJobPPESaveButton;

		protected ASP.shared_pagination_ascx TORVOTRAJobPPEPagination;

		protected System.Web.UI.WebControls.Image Image5;

		protected System.Web.UI.WebControls.CheckBox TORVOTRAJobPPEToggleAll;

		protected System.Web.UI.WebControls.LinkButton PPEIDLabel1;

		protected System.Web.UI.WebControls.LinkButton ExplanationLabel1;

		protected System.Web.UI.WebControls.Repeater TORVOTRAJobPPETableControlRepeater;

		protected AlroLin.UI.Controls.EditRecruitingJobPage.TORVOTRAJobPPETableControl TORVOTRAJobPPETableControl;

		protected System.Web.UI.UpdatePanel TORVOTRAJobPPETableControlUpdatePanel;

		protected System.Web.UI.UpdateProgress TORVOTRAJobHazardAnalysisTableControlUpdateProgress;

		protected ASP.shared_pagination_ascx TORVOTRAJobHazardAnalysisPagination;

		protected System.Web.UI.WebControls.Image Image6;

		protected System.Web.UI.WebControls.CheckBox TORVOTRAJobHazardAnalysisToggleAll;

		protected System.Web.UI.WebControls.LinkButton AnalysisDateLabel1;

		protected System.Web.UI.WebControls.LinkButton ShortDescriptionLabel;

		protected System.Web.UI.WebControls.Literal AnalysisResultLabel;

		protected System.Web.UI.WebControls.Literal CPActionsLabel;

		protected System.Web.UI.WebControls.LinkButton CPARNoLabel;

		protected System.Web.UI.WebControls.Repeater TORVOTRAJobHazardAnalysisTableControlRepeater;

		/// <summary>
		/// The hazard analysis table has no add, delete or save buttons here, unlike the three
		/// tables declared above it. It is loaded second, right after the record control.
		/// </summary>
		protected AlroLin.UI.Controls.EditRecruitingJobPage.TORVOTRAJobHazardAnalysisTableControl TORVOTRAJobHazardAnalysisTableControl;

		protected System.Web.UI.UpdatePanel TORVOTRAJobHazardAnalysisTableControlUpdatePanel;

		protected System.Web.UI.WebControls.Literal TORVOTRADustyLabel;

		protected System.Web.UI.WebControls.DropDownList TORVOTRADusty;

		protected AlroLin.FvLlsHyperLink TORVOTRADustyFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal TORVOTRAChemicalLabel;

		protected System.Web.UI.WebControls.DropDownList TORVOTRAChemical;

		protected AlroLin.FvLlsHyperLink TORVOTRAChemicalFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal TORVOTRANoisyLabel;

		protected System.Web.UI.WebControls.DropDownList TORVOTRANoisy;

		protected AlroLin.FvLlsHyperLink TORVOTRANoisyFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal OSHANRadiationLabel;

		protected System.Web.UI.WebControls.DropDownList OSHANRadiation;

		protected AlroLin.FvLlsHyperLink OSHANRadiationFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal TORVOTRAHeatLabel;

		protected System.Web.UI.WebControls.DropDownList TORVOTRAHeat;

		protected AlroLin.FvLlsHyperLink TORVOTRAHeatFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal OSHAIRadiationLabel;

		protected System.Web.UI.WebControls.DropDownList OSHAIRadiation;

		protected AlroLin.FvLlsHyperLink OSHAIRadiationFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal TORVOTRAVibrationLabel;

		protected System.Web.UI.WebControls.DropDownList TORVOTRAVibration;

		protected AlroLin.FvLlsHyperLink TORVOTRAVibrationFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal TORVOTRAOtherLabel;

		protected System.Web.UI.WebControls.TextBox TORVOTRAOther;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator TORVOTRAOtherTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Literal TORVOTRAWorkAtHeightLabel;

		protected System.Web.UI.WebControls.DropDownList TORVOTRAWorkAtHeight;

		protected AlroLin.FvLlsHyperLink TORVOTRAWorkAtHeightFvLlsHyperLink;

		protected System.Web.UI.WebControls.Literal HoursLabel;

		protected System.Web.UI.WebControls.TextBox Hours;

		protected BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator HoursTextBoxMaxLengthValidator;

		protected System.Web.UI.WebControls.Image Image10;

		protected System.Web.UI.WebControls.Image Image11;

		protected System.Web.UI.WebControls.Image Image12;

		protected System.Web.UI.WebControls.Image Image3;

		protected System.Web.UI.WebControls.ImageButton SaveImageButton;

		protected System.Web.UI.WebControls.ImageButton CancelImageButton;

		protected System.Web.UI.WebControls.Image Image4;

		protected System.Web.UI.WebControls.ImageButton PrintImageButton;

		protected System.Web.UI.WebControls.Literal UserName1;

		/// <summary>
		/// The record control holding the job's own fields is loaded and bound first in
		/// LoadData_Base, before any of the related tables.
		/// </summary>
		protected AlroLin.UI.Controls.EditRecruitingJobPage.RecruitingJobRecordControl RecruitingJobRecordControl;

		protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

		protected System.Web.UI.HtmlControls.HtmlForm Form1;

		protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

#endregion

  /// <summary>
  /// This casts the context profile to DefaultProfile. A profile object of another type throws
  /// InvalidCastException, while a null profile passes through as null.
  /// </summary>
  protected System.Web.Profile.DefaultProfile Profile {
    get {
      return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
    }
  }
  
  /// <summary>
  /// This casts the running HttpApplication to the class compiled from Global.asax, so that class's
  /// members can be reached in a typed way.
  /// </summary>
  protected ASP.global_asax ApplicationInstance {
    get {
      return ((ASP.global_asax)(this.Context.ApplicationInstance));
    }
  }
  

  /// <summary>
  /// Initialize runs in the constructor so that the Init and Load handlers are attached before the
  /// page lifecycle raises those events.
  /// </summary>
  public EditRecruitingJobPage() {
    this.Initialize();
  }
  
/// <summary>
/// This is a thin entry point that forwards to LoadData_Base. Page_Load calls it only when the
/// request is not a postback.
/// </summary>
public void LoadData()
{
  
   LoadData_Base();
  
}
 
/// <summary>
/// Client script can call this static page method by name. It forwards every argument unchanged to
/// GetRecordFieldValue_Base and returns that method's six-slot array.
/// </summary>
[System.Web.Services.WebMethod()]
public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
  
   return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  
}
 
/// <summary>
/// This is a static page method for image popups. It forwards to GetImage_Base, which builds an
/// image tag instead of reading the field's text.
/// </summary>
[System.Web.Services.WebMethod()]
public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
  
   return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
  
}
 
	private void Initialize()	{
		// Page_InitializeEventHandlers is attached to Init, but its body is empty, so nothing
		// happens during Init unless a subclass overrides it.
		this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
		this.Load += new System.EventHandler(this.Page_Load);
	}
	
	protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
		
	}
	
	protected virtual void Page_Load(object sender, System.EventArgs e) {
		// The roles from GetAuthorizedRoles are passed to Authorize on every request, postbacks
		// included, and this happens before any data is loaded.
		this.Authorize(this.GetAuthorizedRoles());
		 // if it is first time load of page load data
      if (!(this.IsPostBack)) {
				// The header text comes from the AlroLin resources under the
				// ValidationSummaryHeaderText key. It is set only on the first load, and postbacks
				// rely on the value kept from that load.
				ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
			// load data
      this.LoadData();
      }
		
	}
	 

  /// <summary>
  /// The field value comes from MiscUtils.GetFieldData and is HTML-encoded before it is returned.
  /// The array slots are 0 title, 1 encoded text, 2 persist, 3 width, 4 height, 5 scroll-bar flag.
  /// </summary>
  public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
    string responseText;
    object[] responseInfo;
    // Encoding the field data means any markup stored in it shows up as literal text in the popup.
    // For example, a stored "<b>" is returned as "&lt;b&gt;".
    responseText = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
    responseInfo = new Object[6];
    responseInfo[0] = title;
    responseInfo[1] = responseText;
    responseInfo[2] = persist;
    // Width is placed in slot 3 and height in slot 4, which is the reverse of the parameter order.
    // Client code reading this array must follow the slot order, not the parameter order.
    responseInfo[3] = popupWindowWidth;
    responseInfo[4] = popupWindowHeight;
    responseInfo[5] = popupWindowScrollBar;
    return responseInfo;
  }
  

  /// <summary>
  /// Unlike GetRecordFieldValue_Base, this method never reads the field. It returns markup whose
  /// image source is fetched later from the export page, and it uses the same six-slot layout.
  /// </summary>
  public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar) {
    string responseText;
    object[] responseInfo;
    // The table, field and record values are joined into the query string as given. With tableName
    // "Jobs", columnName "Photo" and recordID "5", the result is
    // "../Shared/ExportFieldValue.aspx?Table=Jobs&Field=Photo&Record=5".
    string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + tableName + "&Field=" + columnName + "&Record=" + recordID;
    // HtmlAttributeEncode turns each "&" in the URL into "&amp;" and escapes quotes, so the URL
    // stays inside the src attribute of the returned tag.
    responseText = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";
    responseInfo = new Object[6];
    responseInfo[0] = title;
    responseInfo[1] = responseText;
    responseInfo[2] = persist;
    responseInfo[3] = popupWindowWidth;
    responseInfo[4] = popupWindowHeight;
    responseInfo[5] = popupWindowScrollBar;
    return responseInfo;
  }
  

  /// <summary>
  /// Only the first request does any work here. On a postback the try block does nothing and no
  /// transaction is started or ended.
  /// </summary>
  public void LoadData_Base() {
    try {
      // This repeats the postback test from Page_Load, so calling LoadData from somewhere else
      // during a postback still does nothing.
      if (!this.IsPostBack) {
        // The record control and all four tables load inside this single transaction, which the
        // finally block ends.
        DbUtils.StartTransaction();
        // Each control is loaded and then bound right away. A control whose data fails to load
        // stops the sequence, and any controls after it stay unbound.
        this.RecruitingJobRecordControl.LoadData();
        this.RecruitingJobRecordControl.DataBind();
        this.TORVOTRAJobHazardAnalysisTableControl.LoadData();
        this.TORVOTRAJobHazardAnalysisTableControl.DataBind();
        this.TORVOTRAJobPPETableControl.LoadData();
        this.TORVOTRAJobPPETableControl.DataBind();
        this.RecruitingJobQualificationTableControl.LoadData();
        this.RecruitingJobQualificationTableControl.DataBind();
        this.TrainingJobTrainingRequirementsTableControl.LoadData();
        this.TrainingJobTrainingRequirementsTableControl.DataBind();
      }

    } catch (Exception ex) {
      // The exception is caught here and not rethrown. Its message is registered as a client alert
      // under the "Page_Load_Error_Message" key, and the page keeps rendering with whatever
      // controls were bound before the failure.
      MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);

    } finally {
      // This uses the same test as the start of the try block, and IsPostBack does not change
      // within a request. So EndTransaction runs exactly when StartTransaction was reached,
      // whether loading succeeded or threw.
      if (!this.IsPostBack)
        DbUtils.EndTransaction();
    }
  }
  
}

}
