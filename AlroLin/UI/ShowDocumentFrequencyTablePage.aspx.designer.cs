namespace AlroLin.UI {
    
    public partial class ShowDocumentFrequencyTablePage : System.Web.SessionState.IRequiresSessionState {
        
        protected global::AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControl DocumentFrequencyTableControl;
        
        protected global::BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        
        protected global::BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        
        protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Body1;
        
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        
        protected global::System.Web.UI.ScriptManager scriptManager1;
        
        protected global::System.Web.UI.UpdatePanel DocumentFrequencyTableControlUpdatePanel;
        
        protected global::System.Web.UI.UpdateProgress DocumentFrequencyTableControlUpdateProgress;
        
        protected global::System.Web.UI.WebControls.CheckBox DocumentFrequencyToggleAll;
        
        protected global::System.Web.UI.WebControls.Image Image;
        
        protected global::System.Web.UI.WebControls.ImageButton ImageButton;
        
        protected global::System.Web.UI.WebControls.Label DocumentFrequencyTotalItems;
        
        protected global::System.Web.UI.WebControls.LinkButton FrequencyLabel1;
        
        protected global::System.Web.UI.WebControls.Literal DocumentFrequencyTableTitle;
        
        protected global::System.Web.UI.WebControls.Literal NoteLabel;
        
        protected global::System.Web.UI.WebControls.Repeater DocumentFrequencyTableControlRepeater;
        
        protected global::System.Web.UI.WebControls.TextBox DocumentFrequencySearchArea;
        
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        
        protected global::ASP.shared_pagination_ascx DocumentFrequencyPagination;
        
        protected global::ASP.shared_themebutton_ascx DocumentFrequencyDeleteButton;
        
        protected global::ASP.shared_themebutton_ascx DocumentFrequencyExportButton;
        
        protected global::ASP.shared_themebutton_ascx DocumentFrequencyNewButton;
        
        protected global::ASP.shared_themebutton_ascx DocumentFrequencySearchButton;
    }
}
