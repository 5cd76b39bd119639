/*
 * Code-behind that shows an employee record in EmployeeRecordControl together with a training
 * event trainee table in TrainingEventTraineeTableControl. On the first request, Page_Load checks
 * the user's roles, localizes the validation summary header and calls LoadData. LoadData forwards
 * to LoadData_Base, which loads and binds both controls inside one database transaction and shows
 * any failure as a JavaScript alert.
 */
namespace AlroLin.UI {
    using AlroLin.UI.Controls.EditEmployeeTrainingLogPage;
    
    
    public class EditEmployeeTrainingLogPage : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
        
        protected TrainingEventTraineeTableControl TrainingEventTraineeTableControl;
        
        protected EmployeeRecordControl EmployeeRecordControl;
        
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        public EditEmployeeTrainingLogPage() {
            this.Initialize();
        }
        
        public void LoadData() {
            
            this.LoadData_Base();
        }
        
        private void Initialize() {
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }
        
        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e) {
        }
        
        protected virtual void Page_Load(object sender, System.EventArgs e) {
            this.Authorize(this.GetAuthorizedRoles());
            if (!this.IsPostBack) {
                this.ValidationSummary1.HeaderText = this.GetResourceValue("ValidationSummaryHeaderText", "AlroLin");
                this.LoadData();
            }
        }
        
        public void LoadData_Base() {
            try {
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.StartTransaction();

                    // The record control is loaded before the table, so if it throws, the table is
                    // never loaded and the exception goes straight to the alert.
                    this.EmployeeRecordControl.LoadData();
                    this.EmployeeRecordControl.DataBind();

                    this.TrainingEventTraineeTableControl.LoadData();
                    this.TrainingEventTraineeTableControl.DataBind();

                }
            }
            catch (System.Exception ex) {
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);

            }
            finally {
                // The transaction is ended in finally under the same first-request test, which
                // closes it even after a failed load.
                if (!this.IsPostBack) {
                    BaseClasses.Utils.DbUtils.EndTransaction();
                }
            }
        }
    }
}
