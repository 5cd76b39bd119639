namespace AlroLin.UI {
    
    
    public partial class ShowDirectorateTablePage {
        
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress DirectorateTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal DirectorateTableTitle;
        protected System.Web.UI.WebControls.Label DirectorateTotalItems;
        protected System.Web.UI.WebControls.TextBox DirectorateSearchArea;
        protected global::ASP.shared_themebutton_ascx DirectorateSearchButton;
        protected global::ASP.shared_themebutton_ascx DirectorateNewButton;
        protected global::ASP.shared_themebutton_ascx DirectorateDeleteButton;
        protected global::ASP.shared_themebutton_ascx DirectorateExportButton;
        protected global::ASP.shared_pagination_ascx DirectoratePagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox DirectorateToggleAll;
        protected System.Web.UI.WebControls.LinkButton DirectorateNameLabel1;
        protected System.Web.UI.WebControls.LinkButton OrganizationIDLabel1;
        protected System.Web.UI.WebControls.Repeater DirectorateTableControlRepeater;
        protected AlroLin.UI.Controls.ShowDirectorateTablePage.DirectorateTableControl DirectorateTableControl;
        protected System.Web.UI.UpdatePanel DirectorateTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;
    }
}
