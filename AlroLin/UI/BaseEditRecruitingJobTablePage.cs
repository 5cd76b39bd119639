/*
 * Loads the recruiting-job grid on a page's first request. The constructor hooks
 * Page_InitializeEventHandlers to Init and Page_Load to Load. Page_Load authorizes, sets the
 * validation summary header and calls LoadData. LoadData hands over to LoadData_Base, which binds
 * RecruitingJobTableControl inside a database transaction.
 */
#region "Using statements"    

using System;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI.Controls.EditRecruitingJobTablePage;

#endregion

  
namespace AlroLin.UI
{
#region "Page Class"
// The generated part of EditRecruitingJobTablePage: the controls its code uses, and the loading of the grid.
public class BaseEditRecruitingJobTablePage
        : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        protected AlroLin.UI.Controls.EditRecruitingJobTablePage.RecruitingJobTableControl RecruitingJobTableControl;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;

        public BaseEditRecruitingJobTablePage() {
            Initialize();
        }

        public void LoadData() {
            LoadData_Base();
        }

        private void Initialize() {
          this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
          this.Load += new System.EventHandler(this.Page_Load);
        }

        /// <summary>
        /// This empty hook runs at Init, before Page_Load, and a subclass can override it to wire
        /// control events.
        /// </summary>
        protected virtual void Page_InitializeEventHandlers(object sender, EventArgs e) {

        }

        protected virtual void Page_Load(object sender, EventArgs e) {
            // Authorize runs on postbacks too; only the first request sets the header and loads
            // the grid.
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                LoadData();
            }
        }

        public void LoadData_Base() {
            try {
                if (!this.IsPostBack) {
                    // The transaction is opened and closed under the same IsPostBack test, so the
                    // two calls stay paired. A load error shows as a script alert instead of
                    // breaking the page.
                    DbUtils.StartTransaction();
                    this.RecruitingJobTableControl.LoadData();
                    this.RecruitingJobTableControl.DataBind();
                }
            } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally {
                if (!this.IsPostBack) {
                    DbUtils.EndTransaction();
                }
            }
        }
}
#endregion
    
}
