/*
 * Builds the add-division page: a post form with a record panel for a division's name and parent
 * directorate, a branch grid that refreshes through an UpdatePanel, and save and cancel buttons.
 * FrameworkInitialize points the page at a shared string resource and then calls
 * __BuildControlTree, which creates the head and body. Each __BuildControl method constructs one
 * control, sets its properties and returns it for its parent to add. Two containers replace
 * in-order rendering with render methods that fetch children by index, so the order children are
 * added in and the render indices must agree. Captions and validator messages are filled from
 * resources in DataBinding handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The page handler class. IRequiresSessionState gives its requests read-write session access,
    /// and IHttpHandler lets the runtime call ProcessRequest on it directly.
    /// </summary>
    public class division_adddivisionpage_aspx : AlroLin.UI.AddDivisionPage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by all instances in the application domain; once the first
        /// constructor sets it, later instances skip the one-time setup block.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Handle to the page's string resource, read once and handed to SetStringResourcePointer
        /// on each instance. The offset and length pairs passed to
        /// CreateResourceBasedLiteralControl and WriteUTF8ResourceString index into it.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped dependency list, built once in the constructor and attached to each instance in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public division_adddivisionpage_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Division/AddDivisionPage.aspx";
            // This guard makes the resource read and the dependency wrapping a one-time cost per
            // application domain rather than a cost per request.
            if ((global::ASP.division_adddivisionpage_aspx.__initialized == false)) {
                global::ASP.division_adddivisionpage_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/Division/AddDivisionPage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/Division/AddDivisionPage.aspx.cs";
                global::ASP.division_adddivisionpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.division_adddivisionpage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring handlers by method name. A method such as Page_Load in
        /// the base class runs only if it is attached to its event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            __ctrl2 = new System.Web.UI.HtmlControls.HtmlTitle();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl2));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "AddDivisionPage";
            return __ctrl2;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Attributes["rel"] = "stylesheet";
            __ctrl.Attributes["rev"] = "stylesheet";
            __ctrl.Attributes["type"] = "text/css";
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            __ctrl.Href = "../../Javascript/zozo.tabs/css/zozo.tabs.min.css";
            __ctrl.Attributes["rel"] = "stylesheet";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            System.Web.UI.HtmlControls.HtmlLink __ctrl2;
            System.Web.UI.HtmlControls.HtmlLink __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl4);
            // The scripts are plain text rather than controls. The order in this string is the
            // order in which the browser loads and runs them, so the second script can rely on the
            // first.
            __ctrl4.Text = "\r\n\t<script src=\"../../Javascript/zozo.tabs/js/jquery.min.js\"></script>\r\n\t<scrip" +
                "t src=\"../../Javascript/zozo.tabs/js/zozo.tabs.min.js\"></script>\r\n\t";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = __ctrl;
            __ctrl.ID = "ScrollCoordinates";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = __ctrl;
            // ApplyStyleSheetSkin runs before the explicit assignments, so a stylesheet-theme skin
            // supplies defaults and the values set below override them. Each builder here that
            // calls it does so immediately after creating the control.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageSettings";
            __ctrl.LoginRequired = "101";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = __ctrl;
            __ctrl.ID = "scriptManager1";
            __ctrl.EnablePartialRendering = true;
            __ctrl.EnablePageMethods = true;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlDivisionDialogIcon() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.DivisionDialogIcon = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            __ctrl.ID = "DivisionDialogIcon";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDivisionDialogTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DivisionDialogTitle = __ctrl;
            __ctrl.ID = "DivisionDialogTitle";
            __ctrl.Text = "Add Division";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDivisionNameLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DivisionNameLabel = __ctrl;
            __ctrl.ID = "DivisionNameLabel";
            __ctrl.Text = "Division Name";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDivisionName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.DivisionName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DivisionName";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 100;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 3;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDivisionNameRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.DivisionNameRequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DivisionNameRequiredFieldValidator";
            // The ID is looked up in the validator's naming container. If no control with this ID
            // is found there, the validator throws when its properties are checked.
            __ctrl.ControlToValidate = "DivisionName";
            __ctrl.Enabled = true;
            __ctrl.Text = "*";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionNameRequiredFieldValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs only when DataBind reaches this validator; until then ErrorMessage keeps its
        /// default. BindingContainer is cast to Page, so the cast throws if the validator is moved
        /// under another naming container. The resource text has {FieldName} replaced: a template
        /// "{FieldName} is required" becomes "Division Name is required". Replace is called on the
        /// resource value itself, so a missing resource would throw here.
        /// </summary>
        public void __DataBindingDivisionNameRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator footerRepeaterItem;
            System.Web.UI.Page Container;
            footerRepeaterItem = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            Container = ((System.Web.UI.Page)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDivisionNameTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            this.DivisionNameTextBoxMaxLengthValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DivisionNameTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "DivisionName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionNameTextBoxMaxLengthValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the required-field handler, using the too-long message with "Division
        /// Name" put in place of {FieldName}. The cast to Page brings the same requirement on the
        /// binding container.
        /// </summary>
        public void __DataBindingDivisionNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator footerRepeaterItem;
            System.Web.UI.Page Container;
            footerRepeaterItem = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            Container = ((System.Web.UI.Page)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Division Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDirectorateIDLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.DirectorateIDLabel = __ctrl;
            __ctrl.ID = "DirectorateIDLabel";
            __ctrl.Text = "Parent Directorate";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDirectorateID() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DirectorateID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DirectorateID";
            __ctrl.CssClass = "field_input";
            __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";
            __ctrl.Attributes["style"] = "width:500px";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlDirectorateIDFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();
            this.DirectorateIDFvLlsHyperLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DirectorateIDFvLlsHyperLink";
            __ctrl.ControlToUpdate = "DirectorateID";
            __ctrl.Attributes["Table"] = "Directorate";
            __ctrl.Attributes["Field"] = "Directorate_.ID";
            __ctrl.Attributes["DisplayField"] = "Directorate_.DirectorateName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateIDFvLlsHyperLink);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link caption from the LLS:Text resource. Before DataBind runs the link has no
        /// text, and the cast to Page needs the page to be its binding container.
        /// </summary>
        public void __DataBindingDirectorateIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink footerRepeaterItem;
            System.Web.UI.Page Container;
            footerRepeaterItem = ((AlroLin.FvLlsHyperLink)(sender));
            Container = ((System.Web.UI.Page)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDirectorateIDRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.DirectorateIDRequiredFieldValidator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DirectorateIDRequiredFieldValidator";
            __ctrl.ControlToValidate = "DirectorateID";
            __ctrl.Enabled = true;
            __ctrl.InitialValue = "--PLEASE_SELECT--";
            __ctrl.Text = "*";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateIDRequiredFieldValidator);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts "Directorate ID" in place of {FieldName}, so the summary names this field
        /// differently from the "Parent Directorate" caption shown beside it.
        /// </summary>
        public void __DataBindingDirectorateIDRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator footerRepeaterItem;
            System.Web.UI.Page Container;
            footerRepeaterItem = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            Container = ((System.Web.UI.Page)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Directorate ID"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6972, 343, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlBranchTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            __ctrl = new System.Web.UI.UpdateProgress();
            this.BranchTableControlUpdateProgress = __ctrl;
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            __ctrl.ID = "BranchTableControlUpdateProgress";
            __ctrl.AssociatedUpdatePanelID = "BranchTableControlUpdatePanel";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlBranchAddButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.BranchAddButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "BranchAddButton";
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandName = "AddRecord";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBranchAddButton);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the inner button's caption from Btn:Add. BindingContainer is taken as a plain
        /// Control, so this handler has no cast that can fail.
        /// </summary>
        public void __DataBindingBranchAddButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx footerRepeaterItem;
            System.Web.UI.Control Container;
            footerRepeaterItem = ((shared_themebutton_ascx)(sender));
            Container = footerRepeaterItem.BindingContainer;
            footerRepeaterItem.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlBranchDeleteButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.BranchDeleteButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "BranchDeleteButton";
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandArgument = "DeleteOnUpdate";
            __ctrl.Button.CommandName = "DeleteRecord";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBranchDeleteButton);
            return __ctrl;
        }
        
        /// <summary>
        /// The caption goes on the inner Button, but ConfirmMessage is set on the user control's
        /// own Attributes. Code that reads the confirmation text has to look on the wrapper, not on
        /// the Button.
        /// </summary>
        public void __DataBindingBranchDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx footerRepeaterItem;
            System.Web.UI.Control Container;
            footerRepeaterItem = ((shared_themebutton_ascx)(sender));
            Container = footerRepeaterItem.BindingContainer;
            footerRepeaterItem.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            footerRepeaterItem.Attributes["ConfirmMessage"] = System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlBranchExportButton() {
            shared_themebutton_ascx __ctrl;
            __ctrl = new shared_themebutton_ascx();
            this.BranchExportButton = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "BranchExportButton";
            __ctrl.Button.CausesValidation = false;
            __ctrl.Button.CommandName = "ExportData";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBranchExportButton);
            return __ctrl;
        }
        
        public void __DataBindingBranchExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx footerRepeaterItem;
            System.Web.UI.Control Container;
            footerRepeaterItem = ((shared_themebutton_ascx)(sender));
            Container = footerRepeaterItem.BindingContainer;
            footerRepeaterItem.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_pagination_ascx __BuildControlBranchPagination() {
            shared_pagination_ascx __ctrl;
            __ctrl = new shared_pagination_ascx();
            this.BranchPagination = __ctrl;
            __ctrl.InitializeAsUserControl(this.Page);
            __ctrl.ID = "BranchPagination";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/transline230.png";
            __ctrl.ID = "Image5";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlBranchToggleAll() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.BranchToggleAll = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchToggleAll";
            __ctrl.Attributes["onclick"] = "toggleAllCheckboxes(this);";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlBranchNameLabel1() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.BranchNameLabel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchNameLabel1";
            __ctrl.Text = "Branch Name";
            __ctrl.CausesValidation = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control9() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchRecordRowEditButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Redirect";
            __ctrl.CssClass = "button_link";
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            __ctrl.Attributes["RedirectURL"] = "../Branch/EditBranchPage.aspx?Branch={PK}";
            __ctrl.AlternateText = "";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control9);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the tooltip from Txt:EditRecord. BindingContainer is cast to RepeaterItem, so this
        /// handler works only while the button sits directly in a repeater item's tree.
        /// </summary>
        public void __DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton footerRepeaterItem;
            System.Web.UI.WebControls.RepeaterItem Container;
            footerRepeaterItem = ((System.Web.UI.WebControls.ImageButton)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control10() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchRecordRowSelection";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control11() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchName";
            __ctrl.MaxLength = 50;
            __ctrl.Columns = 100;
            __ctrl.CssClass = "field_input";
            __ctrl.Rows = 3;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control12() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchNameRequiredFieldValidator";
            __ctrl.ControlToValidate = "BranchName";
            __ctrl.Enabled = true;
            __ctrl.Text = "*";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts "Branch Name" in place of {FieldName}. Like the other row handlers, it casts the
        /// binding container to RepeaterItem.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator footerRepeaterItem;
            System.Web.UI.WebControls.RepeaterItem Container;
            footerRepeaterItem = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Branch Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control13() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BranchNameTextBoxMaxLengthValidator";
            __ctrl.ControlToValidate = "BranchName";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the too-long message for the row validator, with the same RepeaterItem cast.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator footerRepeaterItem;
            System.Web.UI.WebControls.RepeaterItem Container;
            footerRepeaterItem = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(footerRepeaterItem.BindingContainer));
            footerRepeaterItem.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Branch Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.AddDivisionPage.BranchTableControlRow __BuildControl__control8() {
            AlroLin.UI.Controls.AddDivisionPage.BranchTableControlRow __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.LiteralControl __ctrl2;
            System.Web.UI.WebControls.ImageButton __ctrl3;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.CheckBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl8;
            System.Web.UI.WebControls.TextBox __ctrl9;
            System.Web.UI.LiteralControl __ctrl10;
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl11;
            System.Web.UI.LiteralControl __ctrl12;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl13;
            __ctrl = new AlroLin.UI.Controls.AddDivisionPage.BranchTableControlRow();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "BranchTableControlRow";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<div id=\"AJAXUpdateRec" +
                "ordRow\">\r\n\t\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"tic\" scope=\"row\"" +
                ">";
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl2 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl2.Text = "</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(t" +
                "his);\">";
            __ctrl6 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl5 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl5.Text = "</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"ttc\" >";
            __ctrl9 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl8 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl8.Text = "&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
            __ctrl11 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl10 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl10.Text = "&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
            __ctrl13 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl12 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl12.Text = "</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            AlroLin.UI.Controls.AddDivisionPage.BranchTableControlRow __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
            __ctrl2 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlBranchTableControlRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            __ctrl = new System.Web.UI.WebControls.Repeater();
            this.BranchTableControlRepeater = __ctrl;
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7));
            __ctrl.ID = "BranchTableControlRepeater";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.AddDivisionPage.BranchTableControl __BuildControlBranchTableControl() {
            AlroLin.UI.Controls.AddDivisionPage.BranchTableControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            shared_themebutton_ascx __ctrl1;
            shared_themebutton_ascx __ctrl2;
            shared_themebutton_ascx __ctrl3;
            shared_pagination_ascx __ctrl4;
            System.Web.UI.WebControls.Image __ctrl5;
            System.Web.UI.WebControls.CheckBox __ctrl6;
            System.Web.UI.WebControls.LinkButton __ctrl7;
            System.Web.UI.WebControls.Repeater __ctrl8;
            __ctrl = new AlroLin.UI.Controls.AddDivisionPage.BranchTableControl();
            this.BranchTableControl = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "BranchTableControl";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControlBranchAddButton();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlBranchDeleteButton();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlBranchExportButton();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlBranchPagination();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlImage5();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlBranchToggleAll();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlBranchNameLabel1();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlBranchTableControlRepeater();
            __parser.AddParsedSubObject(__ctrl8);
            // Replaces in-order child rendering with __RenderBranchTableControl. A child added
            // here that the render method does not output by index would not appear at all.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderBranchTableControl));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the grid markup and places children into cells by index. The resource slices are
        /// contiguous and in output order: 7315 + 500 = 7815, 7815 + 730 = 8545, 8545 + 634 = 9179,
        /// and 9179 + 375 = 9554, where the record panel's first slice begins. The progress
        /// template's slice ends at 6972 + 343 = 7315, right where this one starts.
        /// </summary>
        private void __RenderBranchTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 7315, 500, true);
            // Enter-key capture begin and end tags surround the search area for the control found
            // by this path. In a FindControl path, $ separates the IDs of nested naming
            // containers.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("BranchTableControl$BranchSearchButton")));
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("BranchTableControl$BranchSearchButton")));
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td class=\"filbc\"></td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t" +
                "\t\t\t\t\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t" +
                "\t\t\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t");
            // A second begin and end pair around the filter row, bound to the control at the
            // BranchFilterButton path.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("BranchTableControl$BranchFilterButton")));
            __w.Write("\t\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td class=\"fila\"></td>\r\n\t" +
                "\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("BranchTableControl$BranchFilterButton")));
            this.WriteUTF8ResourceString(__w, 7815, 730, true);
            // From here the indices must follow the add order in __BuildControlBranchTableControl;
            // inserting a child there shifts every later index.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t" +
                "\t\t\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t" +
                "\t\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t" +
                "\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"pra\">" +
                "\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[4].RenderControl(__w);
            // This slice holds the markup between the second pra cell and the name header cell;
            // toggle-all at index 5 then lands in the first header cell.
            this.WriteUTF8ResourceString(__w, 8545, 634, true);
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t" +
                "\r\n\t\t\t\t\t\t\t\t\t\t<!-- Table Rows -->\r\n\t\t\t\t\t\t\t\t\t\t");
            // The repeater's rows follow the header row, and the final slice closes the grid.
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 9179, 375, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            AlroLin.UI.Controls.AddDivisionPage.BranchTableControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t";
            __ctrl2 = this.__BuildControlBranchTableControl();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control15() {
            System.Web.UI.PostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.PostBackTrigger();
            __ctrl.ControlID = "BranchExportButton";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlBranchTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.BranchTableControlUpdatePanel = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            __ctrl.ID = "BranchTableControlUpdatePanel";
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control14(__ctrl.Triggers);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ImageUrl = "../images/separator_long.png";
            __ctrl.ID = "Image3";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.SaveImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveImageButton";
            __ctrl.CausesValidation = true;
            __ctrl.CommandName = "UpdateData";
            __ctrl.Attributes["Consumers"] = "page";
            __ctrl.ImageUrl = "../images/save.png";
            __ctrl.Attributes["RedirectArgument"] = "UpdateData";
            __ctrl.Attributes["RedirectURL"] = "Back";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.CancelImageButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CancelImageButton";
            __ctrl.CausesValidation = false;
            __ctrl.CommandName = "Redirect";
            __ctrl.Attributes["Consumers"] = "page";
            __ctrl.ImageUrl = "../images/cancel.png";
            __ctrl.Attributes["RedirectURL"] = "Back";
            __ctrl.AlternateText = "";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.AddDivisionPage.DivisionRecordControl __BuildControlDivisionRecordControl() {
            AlroLin.UI.Controls.AddDivisionPage.DivisionRecordControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.WebControls.Image __ctrl1;
            System.Web.UI.WebControls.Literal __ctrl2;
            System.Web.UI.WebControls.Literal __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5;
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6;
            System.Web.UI.WebControls.Literal __ctrl7;
            System.Web.UI.WebControls.DropDownList __ctrl8;
            AlroLin.FvLlsHyperLink __ctrl9;
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl10;
            System.Web.UI.UpdateProgress __ctrl11;
            System.Web.UI.UpdatePanel __ctrl12;
            System.Web.UI.WebControls.Image __ctrl13;
            System.Web.UI.WebControls.ImageButton __ctrl14;
            System.Web.UI.WebControls.ImageButton __ctrl15;
            __ctrl = new AlroLin.UI.Controls.AddDivisionPage.DivisionRecordControl();
            this.DivisionRecordControl = __ctrl;
            __ctrl.ID = "DivisionRecordControl";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControlDivisionDialogIcon();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlDivisionDialogTitle();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControlDivisionNameLabel();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlDivisionName();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControlDivisionNameRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlDivisionNameTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlDirectorateIDLabel();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlDirectorateID();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControlDirectorateIDFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlDirectorateIDRequiredFieldValidator();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControlBranchTableControlUpdateProgress();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlBranchTableControlUpdatePanel();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControlImage3();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlSaveImageButton();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControlCancelImageButton();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDivisionRecordControl));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the record panel table and places each child into its cell by index. Enter-key
        /// begin tags are written in Save, Cancel, OK order and their end tags in OK, Cancel, Save
        /// order, so the wrappers nest. A new wrapper has to keep that mirror order.
        /// </summary>
        private void __RenderDivisionRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            // The slices continue the sequence: 9554 + 436 = 9990, 9990 + 1057 = 11047, 11047 +
            // 700 = 11747, 11747 + 424 = 12171, and 12171 + 316 = 12487, where the form's first
            // slice starts.
            this.WriteUTF8ResourceString(__w, 9554, 436, true);
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"");
            __w.Write("middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 9990, 1057, true);
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 11047, 700, true);
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[11].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 11747, 424, true);
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=" +
                    "\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td" +
                    " style=\"width:200px\">&nbsp;</td><td>");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[14].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 12171, 316, true);
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ValidationSummary1";
            __ctrl.ShowMessageBox = true;
            __ctrl.ShowSummary = false;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.ScriptManager __ctrl6;
            AlroLin.UI.Controls.AddDivisionPage.DivisionRecordControl __ctrl8;
            System.Web.UI.WebControls.ValidationSummary __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = __ctrl;
            __ctrl.ID = "Form1";
            __ctrl.Method = "post";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n\t\t";
            __ctrl2 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n\t\t";
            __ctrl4 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl5);
            // This inline script runs while the browser is still parsing the form, so the record
            // panel markup below it is not yet in the document when it runs.
            __ctrl5.Text = "\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r" +
                "\n\t\t";
            __ctrl6 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl6);
            // Markup between the ScriptManager and the record panel, taken from offset 12487 for
            // 905 characters; it ends at 13392, where the next slice begins.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12487, 905, true));
            __ctrl8 = this.__BuildControlDivisionRecordControl();
            __parser.AddParsedSubObject(__ctrl8);
            // Markup after the record panel, taken from offset 13392 for 702 characters, followed
            // by the validation summary.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13392, 702, true));
            __ctrl10 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl11.Text = "\r\n\t";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = __ctrl;
            __ctrl.ID = "Body1";
            __ctrl.Attributes["class"] = "pBack";
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n\t";
            __ctrl2 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n\t";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.division_adddivisionpage_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl1.Text = "\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/" +
                "xhtml\">\r\n\t";
            __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl3.Text = "\r\n\t";
            __ctrl4 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = new System.Web.UI.LiteralControl();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl5.Text = "\r\n</html>\r\n\r\n\r\n\r\n";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.division_adddivisionpage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.division_adddivisionpage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 987335900;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
