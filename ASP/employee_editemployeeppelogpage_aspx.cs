/*
 * Builds the control tree and HTML for the employee personal protective equipment log edit page.
 * FrameworkInitialize first points the page at a string resource that all instances share, and
 * then __BuildControlTree builds the head and body. The body holds a form with a script manager, a
 * record panel of read-only employee fields, and an update panel around a table control whose
 * repeater stamps out one editable row per item. Most builders create one control, store it in a
 * field of the base page, set its ID and properties, and return it so the caller can add it as a
 * child. Two render delegates write each panel's HTML and render children by position, so they
 * depend on the order in which the builders add those children.
 */
namespace ASP {
    using AlroLin;
    using AlroLin.UI;
    using AlroLin.UI.Controls.EditEmployeePPELogPage;
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using BaseClasses;
    using BaseClasses.Configuration;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Utils;
    using BaseClasses.Web.UI.WebControls;
    
    
    /// <summary>
    /// Page class for ~/Employee/EditEmployeePPELogPage.aspx. It inherits the typed control fields
    /// and behaviour of AlroLin.UI.EditEmployeePPELogPage and fills those fields as it builds the
    /// tree. It also implements IHttpHandler, so it can serve the request itself through
    /// ProcessRequest.
    /// </summary>
    public class employee_editemployeeppelogpage_aspx : AlroLin.UI.EditEmployeePPELogPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag, shared by all instances. It is false until the first constructed instance
        /// has filled the two static fields below. Every later instance sees true and skips the
        /// resource read and the dependency setup.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared string resource, read once in the constructor. FrameworkInitialize hands it to
        /// each instance through SetStringResourcePointer. CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString then copy slices of it, each given by an offset and a length,
        /// into the output.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Wrapped list of the files this page depends on, built once from six virtual paths.
        /// FrameworkInitialize attaches it to every instance through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public employee_editemployeeppelogpage_aspx() {
            // Sets the page's app-relative path on each instance, including instances created
            // after the static setup has run. Resolving relative URLs such as
            // "../Styles/Style.css" depends on this path.
            this.AppRelativeVirtualPath = "~/Employee/EditEmployeePPELogPage.aspx";
            // The shared resource and the dependency list are loaded only on the first
            // construction. Later instances reuse the static fields and do not read them again.
            if ((ASP.employee_editemployeeppelogpage_aspx.@__initialized == false)) {
                ASP.employee_editemployeeppelogpage_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // The six paths are this page's markup and its code file, plus the markup and code
                // files of the two user controls the page embeds: ThemeButton and Pagination.
                dependencies = new string[6];
                dependencies[0] = "~/Employee/EditEmployeePPELogPage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/Employee/EditEmployeePPELogPage.aspx.cs";
                ASP.employee_editemployeeppelogpage_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both static fields hold values, so no later instance
                // can skip setup while either field is still unset.
                ASP.employee_editemployeeppelogpage_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns false, so the framework does not bind handlers such as Page_Load by method name.
        /// Any page event handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Builds the &lt;title&gt; element with a fixed literal as its only child.
        /// __BuildControlHead1 calls it to make the first child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditEmployeePPELogPage"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet &lt;link&gt;. The attributes go through IAttributeAccessor as
        /// plain name/value pairs. Href is relative to the page's folder, so from ~/Employee/ it
        /// resolves to ~/Styles/Style.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds &lt;head id="Head1"&gt; with the title first and the stylesheet link second. Its
        /// result becomes the first server control under the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigns the base-page field before the children are added, so Head1 refers to this
            // exact instance.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control, which comes from the BaseClasses library, and
        /// stores it in the page field. __BuildControlForm1 places it as the first server control
        /// inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates @__BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the BasePageSettings control and stores it in the page field. It is the second
        /// server control in the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings @__BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            // The theme skin is applied before the later property assignments, so the ID and
            // LoginRequired values set below override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            // LoginRequired is given as the string "10". This class only stores it; the class does
            // not read it.
            @__ctrl.LoginRequired = "10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ScriptManager, with partial rendering on so that UpdatePanels can refresh
        /// without a full page load, and with page methods exposed to client script. The form adds
        /// it before the record control that contains the update panel, because an UpdatePanel
        /// needs a ScriptManager already on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit icon shown beside the record panel title. It is rendered as child 0 of
        /// EmployeeRecordControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlEmployeeDialogIcon() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.EmployeeDialogIcon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            @__ctrl.ID = "EmployeeDialogIcon";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeeDialogTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The title literal becomes child 1 of EmployeeRecordControl. Its Text is fixed here
            // rather than read from resources, so it does not change with culture.
            this.EmployeeDialogTitle = @__ctrl;
            @__ctrl.ID = "EmployeeDialogTitle";
            @__ctrl.Text = "PERSONEL KİŞİSEL KORUYUCU DONANIM GEÇMİŞİ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Image3, Image1 and Image2 are decorative line images with empty alternate text. They are
        /// rendered as children 2, 3 and 4 of the record panel, in the order EmployeeRecordControl
        /// adds them, not in the order of their numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line5.png";
            @__ctrl.ID = "Image3";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line4.png";
            @__ctrl.ID = "Image1";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line.png";
            @__ctrl.ID = "Image2";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// The record panel shows fields as label/value pairs of Literals. Each label literal
        /// carries fixed caption text. The matching value literal is created with no Text and
        /// renders nothing until its Text is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeeNoLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeeNoLabel = @__ctrl;
            @__ctrl.ID = "EmployeeNoLabel";
            @__ctrl.Text = "Employee No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value literal for the employee number, rendered as child 6. No Text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeeNo() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeeNo = @__ctrl;
            @__ctrl.ID = "EmployeeNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlFullNameLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.FullNameLabel = @__ctrl;
            @__ctrl.ID = "FullNameLabel";
            @__ctrl.Text = "Employee Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value literal for the full name, rendered as child 8 of the record panel beside
        /// FullNameLabel at child 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlFullName() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.FullName = @__ctrl;
            @__ctrl.ID = "FullName";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the branch value. The pair renders as children 9 and 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlBranchIDLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.BranchIDLabel = @__ctrl;
            @__ctrl.ID = "BranchIDLabel";
            @__ctrl.Text = "Şübe (Branch)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlBranchID() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.BranchID = @__ctrl;
            @__ctrl.ID = "BranchID";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the hire start date. HireStartDate itself is a Literal, so the date shows
        /// only as text, with no date input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlHireStartDateLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HireStartDateLabel = @__ctrl;
            @__ctrl.ID = "HireStartDateLabel";
            @__ctrl.Text = "Hire Start Date";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlHireStartDate() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.HireStartDate = @__ctrl;
            @__ctrl.ID = "HireStartDate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the job code value. The pair renders as children 13 and 14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlJobCodeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.JobCodeLabel = @__ctrl;
            @__ctrl.ID = "JobCodeLabel";
            @__ctrl.Text = "İş/Görev Adı";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlJobCode() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.JobCode = @__ctrl;
            @__ctrl.ID = "JobCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the employer code value. This pair is the last label/value pair in the
        /// panel, at children 15 and 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployerCodeLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployerCodeLabel = @__ctrl;
            @__ctrl.ID = "EmployerCodeLabel";
            @__ctrl.Text = "İşveren";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployerCode() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployerCode = @__ctrl;
            @__ctrl.ID = "EmployerCode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for the progress indicator. Each time the template is instantiated, it
        /// adds one literal whose content is a slice of the shared string resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14955, 343, true));
        }
        
        /// <summary>
        /// Builds the UpdateProgress shown while the PPE table's update panel is refreshing. Its
        /// template is wrapped in a CompiledTemplateBuilder, so __BuildControl__control4 runs each
        /// time the template is instantiated, not once here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControlEmployeePPETableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.EmployeePPETableControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "EmployeePPETableControlUpdateProgress";
            // Links the progress indicator to the panel by ID string. The string must equal the ID
            // set in __BuildControlEmployeePPETableControlUpdatePanel, or the indicator will not
            // respond to that panel's refreshes.
            @__ctrl.AssociatedUpdatePanelID = "EmployeePPETableControlUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the PPE table, rendered as child 0 of EmployeePPETableControl. Its
        /// text is fixed and does not come from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlEmployeePPETableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.EmployeePPETableTitle = @__ctrl;
            @__ctrl.ID = "EmployeePPETableTitle";
            @__ctrl.Text = "KİŞİSEL KORUYUCU KULLANIMI";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a DataBoundLiteralControl with two static parts and one bound slot. It renders
        /// static part 0, then the bound string, then static part 1. After binding, this gives the
        /// table-cell markup, then the resource text for "Txt:TotalItems", then "&amp;nbsp;".
        /// Before DataBind the bound slot is empty, so only the static markup appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"display:none;\" c" +
                    "ellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dhtrct\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for the literal above. It looks up "Txt:TotalItems" in the "AlroLin"
        /// resources and converts the value with the current culture. It then places the text in
        /// bound slot 0, the only bound slot the control has.
        /// </summary>
        public void @__DataBind__control6(object sender, System.EventArgs e) {

            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container = (@__ctrl.BindingContainer);
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Label for the total item count, rendered as child 2 of the table control. It is created
        /// with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlEmployeePPETotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.EmployeePPETotalItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeePPETotalItems";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button from the ThemeButton user control. InitializeAsUserControl ties it
        /// to the page before any property is set. The inner Button gets CommandName "AddRecord"
        /// and skips validation, so a click posts back even when row validators would fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx @__BuildControlEmployeePPEAddButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeePPEAddButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeePPEAddButton";
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = false;
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "AddRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeePPEAddButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Add button's caption from the "Btn:Add" resource. The caption is empty until
        /// the table control is data-bound.
        /// </summary>
        public void @__DataBindingEmployeePPEAddButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = (@__ctrl.BindingContainer);
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Delete button. Its inner Button carries CommandName "DeleteRecord" with
        /// CommandArgument "DeleteOnUpdate". Validation is off, so deletion does not require the
        /// other rows to pass their validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx @__BuildControlEmployeePPEDeleteButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeePPEDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeePPEDeleteButton";
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = false;
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandArgument = "DeleteOnUpdate";
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeePPEDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Delete caption from "Btn:Delete". It also stores the "DeleteConfirm" resource
        /// text as a ConfirmMessage attribute on the user control. Both values exist only after
        /// DataBind has run on this control.
        /// </summary>
        public void @__DataBindingEmployeePPEDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = (@__ctrl.BindingContainer);
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the table's Save button. Unlike Add and Delete, it validates, so every row's
        /// max-length validators must pass before the "UpdateData" command goes through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx @__BuildControlEmployeePPESaveButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.EmployeePPESaveButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeePPESaveButton";
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CausesValidation = true;
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.CommandName = "UpdateData";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBindingEmployeePPESaveButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Save caption from the "Btn:Save" resource during DataBind.
        /// </summary>
        public void @__DataBindingEmployeePPESaveButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = (@__ctrl.BindingContainer);
            ((AlroLin.UI.ThemeButton)(@__ctrl)).Button.Text = System.Convert.ToString(GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the Pagination user control, initialised against the page before its ID is set.
        /// It is rendered as child 6 of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_pagination_ascx @__BuildControlEmployeePPEPagination() {
            shared_pagination_ascx @__ctrl;
            @__ctrl = new shared_pagination_ascx();
            this.EmployeePPEPagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "EmployeePPEPagination";
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorative separator image, rendered as child 7 of the table control, just before the
        /// column headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/transline230.png";
            @__ctrl.ID = "Image";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header checkbox that selects or clears every row. It is child 8, rendered in
        /// the first header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlEmployeePPEToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.EmployeePPEToggleAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeePPEToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        /// <summary>
        /// Column header for the equipment column. It is a LinkButton that does not validate, so
        /// clicking it posts back even when the row inputs are invalid. It is child 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlPPEIDLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.PPEIDLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PPEIDLabel1";
            @__ctrl.Text = "Kişisel Koruyucu Donanım";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header for the serial number column, child 10. Like the other header link buttons, it
        /// skips validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlSerialNoLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SerialNoLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SerialNoLabel1";
            @__ctrl.Text = "Seri No";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header for the issue date column, child 11. It posts back without validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlDebitDateLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.DebitDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DebitDateLabel";
            @__ctrl.Text = "Zimmet Tarihi";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header for the return date column, child 12. It posts back without validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlTakeBackDateLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.TakeBackDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TakeBackDateLabel";
            @__ctrl.Text = "İade Tarihi";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Header for the explanations column, child 13. It is a plain Literal, so this column has
        /// no clickable header, unlike the four before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlExplanationsLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ExplanationsLabel = @__ctrl;
            @__ctrl.ID = "ExplanationsLabel";
            @__ctrl.Text = "Açıklamalar";
            return @__ctrl;
        }
        
        /// <summary>
        /// Row selection checkbox. It is built once per repeater item, so it is not stored in a
        /// page field. Each row gets its own instance under a fixed ID that is unique within that
        /// row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control9() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EmployeePPERecordRowSelection";
            return @__ctrl;
        }
        
        /// <summary>
        /// Drop-down for choosing the equipment in a row. It is built per item with no page field,
        /// and its items are not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControl__control10() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PPEID";
            @__ctrl.CssClass = "field_input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Lookup link for the row's equipment drop-down. ControlToUpdate names the drop-down by
        /// its ID, "PPEID", which resolves within the same row. Table, Field and DisplayField are
        /// stored as plain attributes that give the lookup's table, key column and display column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink @__BuildControl__control11() {
            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvLlsHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PPEIDFvLlsHyperLink";
            @__ctrl.ControlToUpdate = "PPEID";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Table", "OSHAPPE");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Field", "OSHAPPE_.ID");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DisplayField", "OSHAPPE_.PPEDescription");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the lookup link's text from the "LLS:Text" resource each time a row is bound.
        /// </summary>
        public void @__DataBinding__control11(object sender, System.EventArgs e) {

            AlroLin.FvLlsHyperLink @__ctrl;
            @__ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            // The binding container is cast to RepeaterItem. That cast holds only while this
            // control sits directly inside a repeater item; in any other container it throws.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Serial number input for a row. MaxLength 30 caps typing in the browser, and Columns 8
        /// sets only the visible width. The validator that follows also checks the posted length on
        /// the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control12() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SerialNo";
            @__ctrl.MaxLength = 30;
            @__ctrl.Columns = 8;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Max-length validator for the row's SerialNo box. ControlToValidate must match the text
        /// box ID exactly, and it resolves within the same repeater item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControl__control13() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SerialNoTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "SerialNo";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator's message from the "Val:ValueTooLong" resource, replacing
        /// "{FieldName}" with the column's caption. For example, a resource text of "{FieldName} is
        /// too long" becomes "Seri No is too long".
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e) {

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Seri No"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Issue-date input for a row, capped at 20 characters with a width of 10 columns. It is
        /// plain text; the date picker link that follows fills it in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control14() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DebitDate";
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date picker link that writes into the row's DebitDate box. Format "d" is the .NET
        /// short-date pattern, so the date is written in the current culture's short form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvDsHyperLink @__BuildControl__control15() {
            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvDsHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DebitDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "DebitDate";
            @__ctrl.Format = "d";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the date picker link's text from the "DS:Text" resource during binding.
        /// </summary>
        public void @__DataBinding__control15(object sender, System.EventArgs e) {

            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Max-length validator for DebitDate. Because the box itself allows 20 characters, it
        /// mainly catches longer values posted without going through the browser's limit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControl__control16() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DebitDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "DebitDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DebitDate validator's message by putting "Zimmet Tarihi" in place of
        /// "{FieldName}" in the resource text.
        /// </summary>
        public void @__DataBinding__control16(object sender, System.EventArgs e) {

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Zimmet Tarihi"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Return-date input for a row, with the same 20-character cap and 10-column width as the
        /// issue date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control17() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TakeBackDate";
            @__ctrl.MaxLength = 20;
            @__ctrl.Columns = 10;
            @__ctrl.CssClass = "field_input";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date picker for the return date. It targets the "TakeBackDate" box in the same row and
        /// uses the short-date format "d".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvDsHyperLink @__BuildControl__control18() {
            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = new AlroLin.FvDsHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TakeBackDateFvDsHyperLink";
            @__ctrl.ControlToUpdate = "TakeBackDate";
            @__ctrl.Format = "d";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the return-date picker's text from the same "DS:Text" resource as the issue-date
        /// picker.
        /// </summary>
        public void @__DataBinding__control18(object sender, System.EventArgs e) {

            AlroLin.FvDsHyperLink @__ctrl;
            @__ctrl = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Max-length validator for the TakeBackDate box in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControl__control19() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TakeBackDateTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "TakeBackDate";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the TakeBackDate validator's message by putting "İade Tarihi" in place of
        /// "{FieldName}".
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e) {

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "İade Tarihi"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Explanations input for a row, limited to 50 characters and shown 30 columns wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control20() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Explanations";
            @__ctrl.MaxLength = 50;
            @__ctrl.Columns = 30;
            @__ctrl.CssClass = "field_input";
            @__ctrl.Rows = 2;
            return @__ctrl;
        }
        
        /// <summary>
        /// Max-length validator for the Explanations box in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__BuildControl__control21() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExplanationsTextBoxMaxLengthValidator";
            @__ctrl.ControlToValidate = "Explanations";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Explanations validator's message by putting "Açıklamalar" in place of
        /// "{FieldName}".
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl;
            @__ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Açıklamalar"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the content of one table row. Literal markup and the row's controls alternate in
        /// cell order: selection, equipment plus lookup, serial number plus validator, the two
        /// dates with their pickers and validators, then explanations. A fresh set of controls is
        /// created on every call, so each repeater item owns its own inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControlRow @__BuildControl__control8() {
            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControlRow();
            // TemplateControl is set to the page, so the row resolves its template context against
            // this page rather than the user control or template it was created in.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EmployeePPETableControlRow";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t" +
                        "\t<tr>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.FvLlsHyperLink @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" ><table border=\"0\" cellpadding=\"0\" cell" +
                        "spacing=\"0\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td style=\"padding-right: 5" +
                        "px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.FvDsHyperLink @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The markup between the issue-date validator and the return-date box comes from a
            // slice of the shared string resource instead of an inline literal.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15298, 285, true));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t<td style=\"padding-right: 5" +
                        "px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.FvDsHyperLink @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t</table>\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t" +
                        "\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator @__ctrl13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the repeater. The repeater calls it once for each data item it binds.
        /// Each call adds whitespace, one new row control from __BuildControl__control8, and more
        /// whitespace to the item container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControlRow @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the repeater that holds the table rows. Only an ItemTemplate is set, so items
        /// have no header, separator or footer templates; the table headers come from the parent's
        /// render method instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlEmployeePPETableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.EmployeePPETableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "EmployeePPETableControlRepeater";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PPE table control and adds exactly 15 children, indexes 0 to 14, in this
        /// order: title, total-items literal, total label, Add, Delete, Save, pagination, separator
        /// image, toggle-all checkbox, four header link buttons, the explanations header, then the
        /// repeater. __RenderEmployeePPETableControl renders these by index, so adding, removing or
        /// reordering a child here shifts every index used there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControl @__BuildControlEmployeePPETableControl() {
            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControl();
            this.EmployeePPETableControl = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "EmployeePPETableControl";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlEmployeePPETableTitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.DataBoundLiteralControl @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControlEmployeePPETotalItems();
            @__parser.AddParsedSubObject(@__ctrl3);
            shared_themebutton_ascx @__ctrl4 = this.@__BuildControlEmployeePPEAddButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            shared_themebutton_ascx @__ctrl5 = this.@__BuildControlEmployeePPEDeleteButton();
            @__parser.AddParsedSubObject(@__ctrl5);
            shared_themebutton_ascx @__ctrl6 = this.@__BuildControlEmployeePPESaveButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            shared_pagination_ascx @__ctrl7 = this.@__BuildControlEmployeePPEPagination();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Image @__ctrl8 = this.@__BuildControlImage();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.CheckBox @__ctrl9 = this.@__BuildControlEmployeePPEToggleAll();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.LinkButton @__ctrl10 = this.@__BuildControlPPEIDLabel1();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.LinkButton @__ctrl11 = this.@__BuildControlSerialNoLabel1();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.LinkButton @__ctrl12 = this.@__BuildControlDebitDateLabel();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.LinkButton @__ctrl13 = this.@__BuildControlTakeBackDateLabel();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControlExplanationsLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Repeater @__ctrl15 = this.@__BuildControlEmployeePPETableControlRepeater();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Replaces the table control's default child rendering with
            // __RenderEmployeePPETableControl. Children are then rendered only where that method
            // asks for them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderEmployeePPETableControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the table panel's HTML around its children. Static markup comes from inline
        /// strings and from resource slices, and each child is rendered at its fixed index in
        /// parameterContainer.Controls. For example, index 3 is the Add button and index 14 is the
        /// repeater whose items form the table body.
        /// </summary>
        private void @__RenderEmployeePPETableControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(@__w, 15583, 315, true);
            parameterContainer.Controls[0].RenderControl(@__w);
            parameterContainer.Controls[1].RenderControl(@__w);
            parameterContainer.Controls[2].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 15898, 424, true);
            // Enter-key capture begin and end tags for the search button wrap only whitespace
            // here. The button is looked up by the path
            // "EmployeePPETableControl$EmployeePPESearchButton", which none of this class's
            // builders create.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeePPETableControl$EmployeePPESearchButton")));
            @__w.Write("\r\n\t\t\r\n\t\t");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeePPETableControl$EmployeePPESearchButton")));
            @__w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\"></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td" +
                    "></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // The same begin/end pair is used with the filter button path, again wrapping only
            // whitespace and empty table cells.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("EmployeePPETableControl$EmployeePPEFilterButton")));
            @__w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t" +
                    "\r\n\t");
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("EmployeePPETableControl$EmployeePPEFilterButton")));
            this.WriteUTF8ResourceString(@__w, 16322, 576, true);
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td cla" +
                    "ss=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td " +
                    "class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[7].RenderControl(@__w);
            // Writes the header row's opening markup from the resource. The toggle-all checkbox at
            // index 8 then fills the first header cell, and indexes 9 to 13 fill one <th> each.
            this.WriteUTF8ResourceString(@__w, 16898, 454, true);
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            // Renders the repeater, index 14, so that each bound item contributes its row markup
            // between the header and the closing tags.
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\t\r\n\t" +
                    "\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td" +
                    ">\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table><!-- End Table Panel.html -->\r" +
                    "\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Content template of the update panel. It adds the PPE table control between two
        /// whitespace literals, so everything in the table, including its buttons and rows, lives
        /// inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeePPETableControl @__ctrl1 = this.@__BuildControlEmployeePPETableControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        /// <summary>
        /// Builds the update panel around the PPE table. Its ID is the string that the
        /// UpdateProgress refers to. The content template is built when the panel instantiates it,
        /// not during this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlEmployeePPETableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.EmployeePPETableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "EmployeePPETableControlUpdatePanel";
            // In Conditional mode, the panel refreshes on a partial postback only when a control
            // inside it causes the postback or when Update is called. Other partial postbacks
            // leave its content as it is.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            return @__ctrl;
        }
        
        /// <summary>
        /// Long separator image below the table panel, rendered as child 19 of the record panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage5() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/separator_long.png";
            @__ctrl.ID = "Image5";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page-level Save image button. It validates before raising the "UpdateData"
        /// command, like the table's Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveImageButton";
            @__ctrl.CausesValidation = true;
            @__ctrl.CommandName = "UpdateData";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/save.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectArgument", "UpdateData");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Back");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RequiredRoles", "115");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel image button. It raises "Redirect" without validation, so leaving the
        /// page works even when rows hold invalid input. Its RedirectURL attribute is "Back".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CancelImageButton";
            @__ctrl.CausesValidation = false;
            @__ctrl.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Consumers", "page");
            @__ctrl.ImageUrl = "../images/cancel.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "Back");
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Decorative line image rendered as child 22 of the record panel, after the Save and
        /// Cancel image buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ImageUrl = "../images/line2.png";
            @__ctrl.ID = "Image4";
            @__ctrl.AlternateText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal for the user name, rendered as child 23, the last child of the record panel. It
        /// is created with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlUserName1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.UserName1 = @__ctrl;
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the record panel and adds exactly 24 children, indexes 0 to 23. Its header comes
        /// first, then the decorative lines, the five label/value pairs for employee number, full
        /// name, branch, hire start date and job code, and the employer pair. After those come the
        /// UpdateProgress (17), the UpdatePanel (18), Image5 (19), Save (20), Cancel (21), Image4
        /// (22) and UserName1 (23). __RenderEmployeeRecordControl relies on this exact order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeeRecordControl @__BuildControlEmployeeRecordControl() {
            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeeRecordControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeeRecordControl();
            this.EmployeeRecordControl = @__ctrl;
            @__ctrl.ID = "EmployeeRecordControl";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Image @__ctrl1 = this.@__BuildControlEmployeeDialogIcon();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlEmployeeDialogTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Image @__ctrl3 = this.@__BuildControlImage3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Image @__ctrl4 = this.@__BuildControlImage1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Image @__ctrl5 = this.@__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControlEmployeeNoLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControlEmployeeNo();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.@__BuildControlFullNameLabel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControlFullName();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControlBranchIDLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControlBranchID();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12 = this.@__BuildControlHireStartDateLabel();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControlHireStartDate();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControlJobCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControlJobCode();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.@__BuildControlEmployerCodeLabel();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControlEmployerCode();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.UpdateProgress @__ctrl18 = this.@__BuildControlEmployeePPETableControlUpdateProgress();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.UpdatePanel @__ctrl19 = this.@__BuildControlEmployeePPETableControlUpdatePanel();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Image @__ctrl20 = this.@__BuildControlImage5();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.ImageButton @__ctrl21 = this.@__BuildControlSaveImageButton();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.ImageButton @__ctrl22 = this.@__BuildControlCancelImageButton();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Image @__ctrl23 = this.@__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24 = this.@__BuildControlUserName1();
            @__parser.AddParsedSubObject(@__ctrl24);
            // Hands rendering of the record panel to __RenderEmployeeRecordControl, which places
            // each child by index inside the panel's table markup.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderEmployeeRecordControl));
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the record panel's HTML. It opens three enter-key capture regions, writes the
        /// table layout with each child at its index, and closes the regions in reverse order.
        /// </summary>
        private void @__RenderEmployeeRecordControl(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // The capture tags open in the order Save, Cancel, OK and close, at the end of this
            // method, in the order OK, Cancel, Save. Each end tag therefore closes the most
            // recently opened region, and the regions stay properly nested.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            this.WriteUTF8ResourceString(@__w, 17352, 436, true);
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 17788, 373, true);
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("</td><td class=\"fls\" style=\"vertical-align:bottom\">");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dfv\" style=\"vertical-align:bottom\">");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\" style=\"vertical-align:bottom\">&nbsp;</td" +
                    "><td class=\"fls\" style=\"vertical-align:bottom\">\r\n\t\t");
            parameterContainer.Controls[5].RenderControl(@__w);
            @__w.Write("\r\n\t</td>\r\n\t<td class=\"dfv\" style=\"vertical-align:bottom\">\r\n\t\t");
            parameterContainer.Controls[6].RenderControl(@__w);
            @__w.Write("\r\n\t</td>\r\n\t</tr>\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"f" +
                    "ls\">\r\n\t\t");
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n\t</td>\r\n\t<td class=\"dfv\">\r\n\t\t");
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n\t</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[11].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[12].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td" +
                    "><td class=\"fls\">");
            parameterContainer.Controls[13].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[14].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"" +
                    "fls\">");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("</td>\r\n\t<td class=\"dfv\">");
            parameterContainer.Controls[16].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18161, 464, true);
            // The UpdateProgress (index 17) is written just before the UpdatePanel (index 18), so
            // the progress indicator appears directly above the table it tracks.
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[18].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 18625, 381, true);
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=\"fls\">&nbsp;</td>" +
                    "\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td>");
            // The Save image button, the Cancel image button and Image4 (indexes 20, 21 and 22)
            // share one small inner table, one per cell, in a left-aligned row.
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("</td><td>");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("</td><td>");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("</td></tr></table></td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td><td class=" +
                    "\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\"  style=\"text-align:right\">");
            parameterContainer.Controls[23].RenderControl(@__w);
            @__w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t" +
                    "</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
            // Closing tags in reverse order of the opening calls, matching OK first, then Cancel,
            // then Save.
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            @__w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            @__w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Builds the validation summary. Validation messages, such as the max-length messages from
        /// the rows, are shown only in a client message box and are never written into the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the post-back form. Its server children, in order, are ScrollCoordinates,
        /// PageSettings, the ScriptManager, the record panel and the validation summary. Literal
        /// markup sits between them, and two pieces of that markup come from resource slices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.@__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.@__BuildControlPageSettings();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The inline script calls the client function clearRTL as soon as the browser parses
            // this point in the form, before the script manager's output.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</sc" +
                        "ript>\r\n\t\t"));
            // The ScriptManager is added before the record panel because the update panel inside
            // that panel requires a ScriptManager earlier on the page.
            System.Web.UI.ScriptManager @__ctrl3 = this.@__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19006, 905, true));
            AlroLin.UI.Controls.EditEmployeePPELogPage.EmployeeRecordControl @__ctrl4 = this.@__BuildControlEmployeeRecordControl();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19911, 702, true));
            System.Web.UI.WebControls.ValidationSummary @__ctrl5 = this.@__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds &lt;body id="Body1" class="pBack"&gt; with the form as its only server control,
        /// between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Root builder. It turns off event validation, runs InitializeCulture, and then adds the
        /// doctype and opening html markup, the head, the body and the closing markup as direct
        /// children of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.employee_editemployeeppelogpage_aspx @__ctrl) {
            // With event validation off, the page does not check that posted values and event
            // arguments match what it rendered. For example, a drop-down value not in the rendered
            // list is still accepted on postback.
            @__ctrl.EnableEventValidation = false;
            // Culture is initialised before any child control is built, so that later
            // culture-sensitive work, such as the resource lookups and conversions in the
            // DataBinding handlers, sees the request's culture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                        "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                        "1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlBody1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// Sets up each page instance. The base initialisation runs first, then the shared string
        /// resource is attached, then the tree is built, and finally the file dependencies are
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource pointer must be set before __BuildControlTree runs. The builders that
            // call CreateResourceBasedLiteralControl read slices of this resource while the tree
            // is being built.
            this.SetStringResourcePointer(ASP.employee_editemployeeppelogpage_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.employee_editemployeeppelogpage_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant instead of computing a hash at run time, so every instance of
        /// this page type reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1316942304;
        }
        
        /// <summary>
        /// Hands the request straight to the base Page implementation, which runs the page life
        /// cycle, including FrameworkInitialize, and renders the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
