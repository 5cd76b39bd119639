/*
 * Lists recruiting job records in a table control with search, six drop-down column filters,
 * paging, and new, delete and export buttons inside an update panel. The constructor wires Init to
 * an empty overridable handler and Load to Page_Load. Page_Load authorizes the user's roles on
 * every request. On the first request only, it sets the validation summary header from resources
 * and calls LoadData, which hands off to LoadData_Base. The static web method GetRecordFieldValue
 * serves popups that show one field of one record as HTML-encoded text.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.UI.Controls.ShowRecruitingJobTablePage;

namespace AlroLin.UI
{
public class ShowRecruitingJobTablePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress RecruitingJobTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal RecruitingJobTableTitle;
        protected System.Web.UI.WebControls.Label RecruitingJobTotalItems;
        protected System.Web.UI.WebControls.TextBox RecruitingJobSearchArea;
        protected ASP.shared_themebutton_ascx RecruitingJobSearchButton;
        protected ASP.shared_themebutton_ascx RecruitingJobNewButton;
        protected ASP.shared_themebutton_ascx RecruitingJobDeleteButton;
        protected ASP.shared_themebutton_ascx RecruitingJobExportButton;
        protected ASP.shared_pagination_ascx RecruitingJobPagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox RecruitingJobToggleAll;
        protected System.Web.UI.WebControls.LinkButton JobCodeLabel;
        protected System.Web.UI.WebControls.LinkButton JobNameLabel1;
        protected System.Web.UI.WebControls.LinkButton BranchIDLabel;
        protected System.Web.UI.WebControls.LinkButton TORVOTRADustyLabel;
        /// <summary>
        /// Each of the six TORVOTRA columns has a header LinkButton followed by its DropDownList
        /// filter.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList TORVOTRADustyFilter;
        protected System.Web.UI.WebControls.LinkButton TORVOTRANoisyLabel;
        protected System.Web.UI.WebControls.DropDownList TORVOTRANoisyFilter;
        protected System.Web.UI.WebControls.LinkButton TORVOTRAHeatLabel;
        protected System.Web.UI.WebControls.DropDownList TORVOTRAHeatFilter;
        protected System.Web.UI.WebControls.LinkButton TORVOTRAVibrationLabel;
        protected System.Web.UI.WebControls.DropDownList TORVOTRAVibrationFilter;
        protected System.Web.UI.WebControls.LinkButton TORVOTRAWorkAtHeightLabel;
        protected System.Web.UI.WebControls.DropDownList TORVOTRAWorkAtHeightFilter;
        protected System.Web.UI.WebControls.LinkButton TORVOTRAChemicalLabel;
        protected System.Web.UI.WebControls.DropDownList TORVOTRAChemicalFilter;
        protected System.Web.UI.WebControls.Repeater RecruitingJobTableControlRepeater;
        protected AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControl RecruitingJobTableControl;
        protected System.Web.UI.UpdatePanel RecruitingJobTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        /// <summary>
        /// Handlers are attached in the constructor so they are in place before the page lifecycle
        /// raises Init and Load.
        /// </summary>
        public ShowRecruitingJobTablePage() : 
                base() {
            this.Initialize();
        }

        public void LoadData()
        {
            // LoadData only forwards; LoadData_Base does its own IsPostBack test, so calling
            // LoadData on a postback loads nothing.
            this.LoadData_Base();
        }

        [System.Web.Services.WebMethod()]
        public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // The WebMethod attribute on this public static member exposes it to page script; the
            // work is done by the _Base helper.
            return GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, popupWindowHeight, popupWindowWidth, popupWindowScrollBar);
        }

        private void Initialize()
        {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);

        }

        /// <summary>
        /// Empty and virtual; a derived page can override it to attach control event handlers
        /// during Init.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
        {
        }

        protected virtual void Page_Load(object sender, System.EventArgs e)
        {

            // Runs before the IsPostBack check, so postbacks are authorized too.
            this.Authorize(this.GetAuthorizedRoles());

            if (!this.IsPostBack)
            {
                // The header text is looked up by resource key under the application name AlroLin.
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }

        #region "Helper Functions"
        
        public void LoadData_Base()
        {
            try
            {
                if (!IsPostBack)
                {
                    // StartTransaction here and EndTransaction in finally are guarded by the same
                    // IsPostBack test, so they always come as a pair.
                    DbUtils.StartTransaction();

                    this.RecruitingJobTableControl.LoadData();
                    this.RecruitingJobTableControl.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Errors are turned into a script alert carrying the exception message instead of
                // an error page, and the page still renders.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally
            {
                if (!IsPostBack)
                {
                    DbUtils.EndTransaction();
                }
            }

        }

        public static object[] GetRecordFieldValue_Base(string tableName, string recordID, string columnName, string title, bool persist, int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            string FieldData = NetUtils.EncodeStringForHtmlDisplay(MiscUtils.GetFieldData(tableName, recordID, columnName));
            // Width precedes height in the array, the reverse of the parameter order; persist and
            // the scrollbar flag pass through unchanged.
            return new object[]{title, FieldData, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar};
        }

        #endregion
} // End of Class

} // End of namespace
