/*
 * Code-behind for a page that adds a document frequency record. The constructor wires Init and
 * Load. Page_Load authorizes the user and, on the first request only, sets the validation summary
 * header and calls LoadData, which forwards to LoadData_Base. LoadData_Base loads and binds the
 * record control inside a DbUtils transaction and turns any exception into a script alert rather
 * than letting it escape. Two static web methods let client script fetch a field value or an image
 * tag for a popup, and both return the same six-element array layout.
 */
#region "Using statements"    

using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

#endregion

namespace AlroLin.UI
{
/// <summary>
/// Implementing IRequiresSessionState makes ASP.NET give this page read-write session state on
/// every request.
/// </summary>
public class AddDocumentFrequencyPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{        
    protected System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;

    protected global::BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;

    protected global::System.Web.UI.ScriptManager scriptManager1;

    protected global::System.Web.UI.UpdateProgress DocumentFrequencyRecordControlUpdateProgress;

    protected global::System.Web.UI.WebControls.Image DocumentFrequencyDialogIcon;

    protected global::System.Web.UI.WebControls.Literal DocumentFrequencyDialogTitle;

    protected global::System.Web.UI.WebControls.Literal FrequencyLabel;

    protected global::System.Web.UI.WebControls.TextBox Frequency;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator FrequencyRequiredFieldValidator;

    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator FrequencyTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Literal NoteLabel;

    protected global::System.Web.UI.WebControls.TextBox Note;

    protected global::BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator NoteTextBoxMaxLengthValidator;

    protected global::System.Web.UI.WebControls.Image Image3;

    protected global::System.Web.UI.WebControls.ImageButton SaveImageButton;

    protected global::System.Web.UI.WebControls.ImageButton CancelImageButton;

    /// <summary>
    /// Holds the Frequency and Note inputs; LoadData_Base fills it and binds it on the first
    /// request.
    /// </summary>
    protected global::AlroLin.UI.Controls.AddDocumentFrequencyPage.DocumentFrequencyRecordControl DocumentFrequencyRecordControl;

    protected global::System.Web.UI.UpdatePanel DocumentFrequencyRecordControlUpdatePanel;

    protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

    protected global::System.Web.UI.HtmlControls.HtmlForm Form1;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Body1;

      public AddDocumentFrequencyPage()
      {
        // Handlers must be attached here, before the page raises Init, or Page_Load would never
        // run.
        Initialize();
      }

        public void LoadData()
        {
            LoadData_Base();
        }

        /// <summary>
        /// The new modifier hides the base page's static method of the same name, so page-method
        /// calls from script reach this wrapper, which delegates to the _Base version.
        /// </summary>
        [System.Web.Services.WebMethod()] 
        public new static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }
    
        [System.Web.Services.WebMethod()] 
        public new static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            return GetImage_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

      // Initialize the event handlers for the page
      private void Initialize()
      {
        this.Init += new System.EventHandler(Page_InitializeEventHandlers);  
        this.Load += new System.EventHandler(Page_Load);  
      }
      
      protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) {}
      
      protected virtual void Page_Load(object sender, EventArgs e) 
      {
	    //Authorize user
        this.Authorize(this.GetAuthorizedRoles());
      
        // On postbacks the header and data are not reloaded, so LoadData and the DataBind in it
        // are skipped.
        if (!this.IsPostBack)
        {
        ValidationSummary1.HeaderText = GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
		
          // load data on the page's first load
          LoadData();        
        }
      }
            
      #region "GetRecordFieldValue and GetImage methods"
      
      public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
        // The stored value is HTML-encoded before it reaches the client, so any markup in the
        // field is shown as text rather than rendered.
        string value = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));

        // Width comes before height here, the reverse of the parameter order, and callers that
        // read the array by index depend on this order.
        return new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
      }
      
      public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
      {
        // Each query value is URL-encoded, so a table name such as "Doc Freq" goes out as
        // "Doc+Freq" and cannot break the src attribute.
        string value = @"<IMG src =""../Shared/ExportFieldValue.aspx?" + @"Table=" + HttpUtility.UrlEncode(tableName) + @"&Field=" + HttpUtility.UrlEncode(columnName) + @"&Record=" + HttpUtility.UrlEncode(recordID) +  @"""/>";

        return new object[] {title, value, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
      }
      #endregion
      
      // This method loads data for the page
      public void LoadData_Base()
      {
        try
        {
          // LoadData is public, so a call during a postback gets here too and loads nothing.
          if (!IsPostBack)
          {
            DbUtils.StartTransaction();
          
              // Load data for each record and table UI control
              DocumentFrequencyRecordControl.LoadData();
              DocumentFrequencyRecordControl.DataBind();
          
          }
        }
        catch (Exception ex)
        {
          // The exception is reported to the browser as an alert, and the page still renders.
          BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this,"Page_Load_Error_Message", ex.Message);
        }
        finally 
        {
           // The same condition as the start of the method ensures EndTransaction runs only when
           // StartTransaction was reached, even after a load failure.
           if (!IsPostBack)
           {
               DbUtils.EndTransaction();
           }
        }
      }

	#region "Helper Properties"
	
	/// <summary>
	/// Casts the context profile to its typed form for code on this page.
	/// </summary>
	protected new System.Web.Profile.DefaultProfile Profile
	{
		get
		{
			return ((System.Web.Profile.DefaultProfile)(base.Context.Profile));
		}
	}
	
	/// <summary>
	/// Gives typed access to the application instance.
	/// </summary>
	protected new ASP.global_asax ApplicationInstance
	{
		get
		{
			return ((ASP.global_asax)(base.Context.ApplicationInstance));
		}
	}
	
	#endregion
}
}
