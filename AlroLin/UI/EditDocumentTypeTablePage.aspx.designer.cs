namespace AlroLin.UI {
    /// <summary>
    ///EditDocumentTypeTablePage class.
    ///</summary>
    /// <remarks>
    ///To modify any of the code below, please make all modifications to the partial class definition file named EditDocumentTypeTablePage.aspx.cs.
    ///</remarks>
    public partial class EditDocumentTypeTablePage {
        /// <summary>
        ///Head1 control.
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        
        /// <summary>
        ///ScrollCoordinates control.
        ///</summary>
        protected global::BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        
        /// <summary>
        ///PageSettings control.
        ///</summary>
        protected global::BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        
        /// <summary>
        ///scriptManager1 control.
        ///</summary>
        protected global::System.Web.UI.ScriptManager scriptManager1;
        
        /// <summary>
        ///DocumentTypeTableControlUpdateProgress control.
        ///</summary>
        protected global::System.Web.UI.UpdateProgress DocumentTypeTableControlUpdateProgress;
        
        /// <summary>
        ///DocumentTypeTableControlUpdatePanel control.
        ///</summary>
        protected global::System.Web.UI.UpdatePanel DocumentTypeTableControlUpdatePanel;
        
        /// <summary>
        ///ValidationSummary1 control.
        ///</summary>
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        /// <summary>
        ///Form1 control.
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
        
        /// <summary>
        ///Body1 control.
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        /// <summary>
        ///DocumentTypeTableControl control.
        ///</summary>
        protected global::AlroLin.UI.Controls.EditDocumentTypeTablePage.DocumentTypeTableControl DocumentTypeTableControl;
        
        /// <summary>
        ///DocumentTypeSearchArea control.
        ///</summary>
        protected global::System.Web.UI.WebControls.TextBox DocumentTypeSearchArea;
        
        /// <summary>
        ///DocumentTypeSearchButton control.
        ///</summary>
        protected global::AlroLin.UI.ThemeButton DocumentTypeSearchButton;
        
        /// <summary>
        ///DocumentTypeAddButton control.
        ///</summary>
        protected global::AlroLin.UI.ThemeButton DocumentTypeAddButton;
        
        /// <summary>
        ///DocumentTypeDeleteButton control.
        ///</summary>
        protected global::AlroLin.UI.ThemeButton DocumentTypeDeleteButton;
        
        /// <summary>
        ///DocumentTypeSaveButton control.
        ///</summary>
        protected global::AlroLin.UI.ThemeButton DocumentTypeSaveButton;
        
        /// <summary>
        ///DocumentTypePagination control.
        ///</summary>
        protected global::AlroLin.UI.Pagination DocumentTypePagination;
        
        /// <summary>
        ///DocumentTypeToggleAll control.
        ///</summary>
        protected global::System.Web.UI.WebControls.CheckBox DocumentTypeToggleAll;
        
        /// <summary>
        ///DocumentTypeFieldLabel control.
        ///</summary>
        protected global::System.Web.UI.WebControls.LinkButton DocumentTypeFieldLabel;
        
        /// <summary>
        ///DocumentTypeTableControlRepeater control.
        ///</summary>
        protected global::System.Web.UI.WebControls.Repeater DocumentTypeTableControlRepeater;
    }
}
