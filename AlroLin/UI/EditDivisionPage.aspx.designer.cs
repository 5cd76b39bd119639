namespace AlroLin.UI {
    
    
    public partial class EditDivisionPage {
        
        protected global::AlroLin.UI.Controls.EditDivisionPage.DivisionRecordControl DivisionRecordControl;
        protected global::AlroLin.UI.Controls.EditDivisionPage.BranchTableControl BranchTableControl;
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    }
}
