/*
 * Declares the page's server controls as protected fields so the rest of the partial class can
 * reach them, and adds typed accessors for the request's profile and application object. The
 * constructor calls Initialize, which subscribes the Init and Load handlers. It does this before
 * the page lifecycle starts, so Page_Load runs on every request.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AlroLin.UI;

namespace AlroLin.UI {
public partial class ShowDocumentTreeTablePage : AlroLin.UI.BaseApplicationPage, System.Web.SessionState.IRequiresSessionState {
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    
    protected global::BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
    
    protected global::BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
    
    protected global::System.Web.UI.ScriptManager scriptManager1;
    
    /// <summary>
    /// Progress indicator tied to the document tree table's update panel; it shows while an
    /// asynchronous postback is running.
    /// </summary>
    protected global::System.Web.UI.UpdateProgress DocumentTreeTableControlUpdateProgress;
    
    protected global::System.Web.UI.WebControls.ImageButton ImageButton;
    
    protected global::System.Web.UI.WebControls.Literal DocumentTreeTableTitle;
    
    protected global::System.Web.UI.WebControls.Label DocumentTreeTotalItems;
    
    protected global::ASP.shared_themebutton_ascx DocumentTreeNewButton;
    
    protected global::ASP.shared_themebutton_ascx DocumentTreeDeleteButton;
    
    protected global::ASP.shared_themebutton_ascx DocumentTreeExportButton;
    
    protected global::ASP.shared_pagination_ascx DocumentTreePagination;
    
    protected global::System.Web.UI.WebControls.Image Image;
    
    protected global::System.Web.UI.WebControls.CheckBox DocumentTreeToggleAll;
    
    protected global::System.Web.UI.WebControls.LinkButton CategoryLabel1;
    
    protected global::System.Web.UI.WebControls.LinkButton PARENT_IDLabel;
    
    /// <summary>
    /// Drop-down used to filter the document tree rows by their PARENT_ID value.
    /// </summary>
    protected global::System.Web.UI.WebControls.DropDownList PARENT_IDFilter;
    
    protected global::System.Web.UI.WebControls.LinkButton PrefixLabel;
    
    protected global::System.Web.UI.WebControls.LinkButton NumberLabel;
    
    protected global::System.Web.UI.WebControls.LinkButton SuffixLabel;
    
    protected global::System.Web.UI.WebControls.Literal NoteLabel;
    
    protected global::System.Web.UI.WebControls.Repeater DocumentTreeTableControlRepeater;
    
    /// <summary>
    /// Table control that LoadData_Base loads and binds inside a database transaction on the first
    /// request.
    /// </summary>
    protected global::AlroLin.UI.Controls.ShowDocumentTreeTablePage.DocumentTreeTableControl DocumentTreeTableControl;
    
    protected global::System.Web.UI.UpdatePanel DocumentTreeTableControlUpdatePanel;
    
    /// <summary>
    /// Page_Load sets its header text from the AlroLin resources, but only when the request is not
    /// a postback.
    /// </summary>
    protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
    
    protected global::System.Web.UI.HtmlControls.HtmlForm Form1;
    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Body1;
    
    /// <summary>
    /// Calls Initialize so the Init and Load handlers are attached before the lifecycle fires them;
    /// without this call Page_Load would never run.
    /// </summary>
    public ShowDocumentTreeTablePage() {
        this.Initialize();
    }
    
    protected global::System.Web.Profile.DefaultProfile Profile {
        get {
            // A direct cast, so it throws InvalidCastException if the context's profile is not a
            // DefaultProfile.
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
}
}
