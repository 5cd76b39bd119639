/*
 * Builds and renders the revision-message list page. The head holds a title and a stylesheet. The
 * body's post form holds a script manager, a progress indicator and a conditionally updated panel
 * around the table control. That table control holds a title, a total-items caption, a search box,
 * four theme buttons, pagination, a select-all checkbox, column headers and a repeater that builds
 * one row control per item. FrameworkInitialize drives everything: it points the page at the
 * shared string resource read by the first constructor call, runs __BuildControlTree (which calls
 * each builder top-down), then registers file dependencies. Captions and button texts are filled
 * from the AlroLin resource set only when the controls are data-bound, and the static markup
 * between controls comes from inline strings or from offset-length slices of the string resource.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Inherits the page's code-behind class, which declares the fields the builders assign (Head1,
    /// Form1, RevisionMessageTableControl, the buttons and so on). Implementing IHttpHandler lets
    /// this class serve a request directly through ProcessRequest.
    /// </summary>
    public class revisionmessage_showrevisionmessagetablepage_aspx : AlroLin.UI.ShowRevisionMessageTablePage, System.Web.IHttpHandler {
        /// <summary>
        /// These three fields are static, so every instance of the page shares them. The
        /// constructor fills them once, and later instances reuse the same string resource and
        /// dependency list.
        /// </summary>
        private static bool __initialized;
        private static object __stringResource;
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public revisionmessage_showrevisionmessagetablepage_aspx() {
            // Set on every instance, ahead of the static check, because the virtual path belongs
            // to each page object rather than to the shared statics.
            this.AppRelativeVirtualPath = "~/RevisionMessage/ShowRevisionMessageTablePage.aspx";
            // Only the first instance reads the string resource and wraps the dependency list.
            // __initialized is set last, after both statics hold their values.
            if ((ASP.revisionmessage_showrevisionmessagetablepage_aspx.__initialized == false)) {
                ASP.revisionmessage_showrevisionmessagetablepage_aspx.__stringResource = this.ReadStringResource();
                // Six paths: the page markup, its code-behind, and the markup and code of the two
                // shared user controls it embeds (ThemeButton and Pagination). A change in any of
                // them counts as a change to this page.
                string[] dependencies = new string[6];
                dependencies[0] = "~/RevisionMessage/ShowRevisionMessageTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/RevisionMessage/ShowRevisionMessageTablePage.aspx.cs";
                ASP.revisionmessage_showrevisionmessagetablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.revisionmessage_showrevisionmessagetablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of page event handlers by method name, such as
        /// Page_Load, so any such handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ShowRevisionMessageTablePage"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "../Styles/Style.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            @__ctrl.ID = "ScrollCoordinates";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PageSettings";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            @__ctrl.ID = "scriptManager1";
            // EnablePartialRendering lets the update panel refresh through asynchronous postbacks
            // instead of full page reloads. EnablePageMethods exposes static page methods marked
            // as web methods to client script.
            @__ctrl.EnablePartialRendering = true;
            @__ctrl.EnablePageMethods = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5776, 325, true));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlRevisionMessageTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.RevisionMessageTableControlUpdateProgress = @__ctrl;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control4);
            @__ctrl.ID = "RevisionMessageTableControlUpdateProgress";
            // Must equal the ID set in __BuildControlRevisionMessageTableControlUpdatePanel; that
            // shared string is what ties the indicator to the panel's asynchronous postbacks.
            @__ctrl.AssociatedUpdatePanelID = "RevisionMessageTableControlUpdatePanel";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlRevisionMessageTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.RevisionMessageTableTitle = @__ctrl;
            @__ctrl.ID = "RevisionMessageTableTitle";
            @__ctrl.Text = "Revision Message";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"displa" +
                    "y:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=\"dhtrct" +
                    "\">");
            @__ctrl.SetStaticString(1, "&nbsp;");
            // The bound string is set only by this DataBinding handler, so DataBind has to reach
            // this control before the caption shows.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Convert.ToString with the current culture turns a null resource value into an empty
        /// string, so a missing key yields a blank caption rather than an exception here.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            // The caption comes from the AlroLin resource set at data-binding time. If the
            // page is never data-bound, the caption stays empty.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlRevisionMessageTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.RevisionMessageTotalItems = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionMessageTotalItems";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/sp" +
                    "ace.gif\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<" +
                    "td class=\"dBody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cel" +
                    "lspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterReg" +
                    "ion\" cellpadding=\"0\" cellspacing=\"3\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter " +
                    "Area -->\r\n\t<tr>\r\n\t\t<td class=\"fila\">");
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the search caption from Txt:SearchFor with the same culture-aware conversion, so a
        /// null value also becomes an empty caption here.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlRevisionMessageSearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.RevisionMessageSearchArea = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionMessageSearchArea";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            @__ctrl.CssClass = "Search_Input";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "UserName");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRevisionMessageSearchButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RevisionMessageSearchButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RevisionMessageSearchButton";
            // CausesValidation false lets the search postback skip page validators. The command
            // name Search travels with the button's command event, so any handler telling buttons
            // apart by command name sees this string.
            @__ctrl.Button.CausesValidation = false;
            @__ctrl.Button.CommandName = "Search";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRevisionMessageSearchButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// The button text comes from Btn:SearchGoButtonText at data-binding time. Until DataBind
        /// reaches the button, it keeps whatever text the user control gives it.
        /// </summary>
        public void __DataBindingRevisionMessageSearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRevisionMessageNewButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RevisionMessageNewButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RevisionMessageNewButton";
            @__ctrl.Button.CausesValidation = false;
            // The target goes under the hyphenated key Button-RedirectURL in the user control's
            // attribute collection, not onto the inner Button. Code that reads it has to look up
            // that exact key on the user control.
            @__ctrl.Button.CommandName = "Redirect";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "../RevisionMessage/AddRevisionMessagePage.aspx");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRevisionMessageNewButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized caption from Btn:New, set at binding time in the same way as the search
        /// button.
        /// </summary>
        public void __DataBindingRevisionMessageNewButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Delete button: same build steps as the others, and in this class no redirect target is
        /// attached to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRevisionMessageDeleteButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RevisionMessageDeleteButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RevisionMessageDeleteButton";
            @__ctrl.Button.CausesValidation = false;
            // The DeleteRecord command is set now, while the confirmation text is attached later,
            // during data binding.
            @__ctrl.Button.CommandName = "DeleteRecord";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRevisionMessageDeleteButton);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets both the button text and a ConfirmMessage attribute on the user control from the
        /// resource set. The prompt therefore follows the current culture, and it stays unset if
        /// the button is never data-bound.
        /// </summary>
        public void __DataBindingRevisionMessageDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlRevisionMessageExportButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.RevisionMessageExportButton = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RevisionMessageExportButton";
            @__ctrl.Button.CausesValidation = false;
            // ExportData command. The same ID, RevisionMessageExportButton, is also named in the
            // update panel's trigger list further down.
            @__ctrl.Button.CommandName = "ExportData";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingRevisionMessageExportButton);
            return @__ctrl;
        }
        
        public void __DataBindingRevisionMessageExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container;
            Container = ((System.Web.UI.Control)(@__ctrl.BindingContainer));
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx __BuildControlRevisionMessagePagination() {
            shared_pagination_ascx @__ctrl;
            @__ctrl = new shared_pagination_ascx();
            this.RevisionMessagePagination = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "RevisionMessagePagination";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlRevisionMessageToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.RevisionMessageToggleAll = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionMessageToggleAll";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRevisionIDLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RevisionIDLabel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionIDLabel1";
            @__ctrl.Text = "Revision ID";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlMessageTextLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.MessageTextLabel = @__ctrl;
            @__ctrl.ID = "MessageTextLabel";
            @__ctrl.Text = "Message Text";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlUserNameLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.UserNameLabel1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserNameLabel1";
            @__ctrl.Text = "User Name";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlInsertedTimeLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.InsertedTimeLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InsertedTimeLabel";
            @__ctrl.Text = "Inserted Time";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlUpdatedTimeLabel() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.UpdatedTimeLabel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UpdatedTimeLabel";
            @__ctrl.Text = "Updated Time";
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionMessageRecordRowEditButton";
            @__ctrl.CausesValidation = false;
            // Redirect command. The RedirectURL attribute holds the literal token {PK}, which
            // nothing in this class replaces.
            @__ctrl.CommandName = "Redirect";
            @__ctrl.CssClass = "button_link";
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../RevisionMessage/EditRevisionMessagePage.aspx?RevisionMessage={PK}");
            // AlternateText is left empty; the only text attached to the icon is the ToolTip set
            // during data binding.
            @__ctrl.AlternateText = "";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cast to RepeaterItem holds as long as this button is created only through the item
        /// template. The tooltip text comes from Txt:EditRecord.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RevisionMessageRecordRowSelection";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "RevisionID";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "MessageText";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control14() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "UserName1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "InsertedTime";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control16() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "UpdatedTime";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControlRow __BuildControl__control9() {
            AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControlRow();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            @__ctrl.ID = "RevisionMessageTableControlRow";
            // Children are appended in render order, so moving a line here moves the matching cell
            // in every row.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpda" +
                        "teRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            System.Web.UI.WebControls.ImageButton __ctrl10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(t" +
                        "his);\">"));
            System.Web.UI.WebControls.CheckBox __ctrl11 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __ctrl12 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __ctrl13 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __ctrl14 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __ctrl15 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            System.Web.UI.WebControls.Literal __ctrl16 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t" +
                        "\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControlRow __ctrl9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlRevisionMessageTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.RevisionMessageTableControlRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control8);
            @__ctrl.ID = "RevisionMessageTableControlRepeater";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControl __BuildControlRevisionMessageTableControl() {
            AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControl();
            this.RevisionMessageTableControl = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            @__ctrl.ID = "RevisionMessageTableControl";
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlRevisionMessageTableTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.DataBoundLiteralControl __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControlRevisionMessageTotalItems();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.DataBoundLiteralControl __ctrl7 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlRevisionMessageSearchArea();
            @__parser.AddParsedSubObject(__ctrl4);
            shared_themebutton_ascx __ctrl17 = this.__BuildControlRevisionMessageSearchButton();
            @__parser.AddParsedSubObject(__ctrl17);
            shared_themebutton_ascx __ctrl18 = this.__BuildControlRevisionMessageNewButton();
            @__parser.AddParsedSubObject(__ctrl18);
            shared_themebutton_ascx __ctrl19 = this.__BuildControlRevisionMessageDeleteButton();
            @__parser.AddParsedSubObject(__ctrl19);
            shared_themebutton_ascx __ctrl20 = this.__BuildControlRevisionMessageExportButton();
            @__parser.AddParsedSubObject(__ctrl20);
            shared_pagination_ascx __ctrl22 = this.__BuildControlRevisionMessagePagination();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.CheckBox __ctrl8 = this.__BuildControlRevisionMessageToggleAll();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildControlRevisionIDLabel1();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10 = this.__BuildControlMessageTextLabel();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.LinkButton __ctrl11 = this.__BuildControlUserNameLabel1();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.LinkButton __ctrl12 = this.__BuildControlInsertedTimeLabel();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.LinkButton __ctrl13 = this.__BuildControlUpdatedTimeLabel();
            @__parser.AddParsedSubObject(__ctrl13);
            // The repeater is added last, which makes it index 16. Right after, the render
            // delegate replaces the table control's default child rendering. Adding or removing a
            // child here without updating the indexes in the render method would put the wrong
            // control in each slot.
            System.Web.UI.WebControls.Repeater __ctrl5 = this.__BuildControlRevisionMessageTableControlRepeater();
            @__parser.AddParsedSubObject(__ctrl5);
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(this.__RenderRevisionMessageTableControl);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the table panel's HTML around the children. Static markup comes from
        /// string-resource slices and inline strings, and each child is rendered at its fixed spot.
        /// parameterContainer is the table control, so its Controls indexes follow the build order.
        /// </summary>
        private void __RenderRevisionMessageTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Opens the panel from a resource slice. Each offset-length pair in this method has to
            // match the string resource loaded for the page.
            this.WriteUTF8ResourceString(__w, 6101, 314, true);
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            parameterContainer.Controls[2].RenderControl(__w);
            parameterContainer.Controls[3].RenderControl(__w);
            // The capture begin and end tags from SystemUtils go only around the search box. Both
            // calls get the same control, looked up by a $-separated path that names the table
            // control and then the search button.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("RevisionMessageTableControl$RevisionMessageSearchButton")));
            __w.Write("\r\n\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("\r\n\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("RevisionMessageTableControl$RevisionMessageSearchButton")));
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            // The search button gets its own cell, placed after the capture end tag.
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" c" +
                    "lass=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            // A second begin-end pair wraps an empty filter row. It is looked up by the
            // RevisionMessageFilterButton path, and no control with that ID is built in this
            // class.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("RevisionMessageTableControl$RevisionMessageFilterButton")));
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t" +
                    "\r\n\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("RevisionMessageTableControl$RevisionMessageFilterButton")));
            // Resource slice between the filter area and the action cells. New, Delete and Export
            // then follow in their own cells, and pagination in the last one.
            this.WriteUTF8ResourceString(__w, 6415, 576, true);
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n" +
                    "\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            // Resource slice that opens the column header row. Select-all goes into the first
            // header cell, and each of the five headers is followed by text that closes its th and
            // opens the next.
            this.WriteUTF8ResourceString(__w, 6991, 546, true);
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[12].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[14].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t" +
                    "\t");
            // The repeater's rows are written between the header row and the closing tags. With no
            // items, the table shows only its header.
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>" +
                    "\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table" +
                    ">\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Pa" +
                    "nel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            AlroLin.UI.Controls.ShowRevisionMessageTablePage.RevisionMessageTableControl __ctrl23 = this.__BuildControlRevisionMessageTableControl();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control18() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            @__ctrl.ControlID = "RevisionMessageExportButton";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl2 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlRevisionMessageTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.RevisionMessageTableControlUpdatePanel = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control5);
            @__ctrl.ID = "RevisionMessageTableControlUpdatePanel";
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are added once the panel's ID and update mode are set, and the same
            // collection the panel owns is passed in.
            this.__BuildControl__control17(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            // ShowMessageBox true together with ShowSummary false means validation errors appear
            // only in a client-side message box, never as inline text.
            @__ctrl.ShowMessageBox = true;
            @__ctrl.ShowSummary = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl2 = this.__BuildControlScrollCoordinates();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl3 = this.__BuildControlPageSettings();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</" +
                        "script>\r\n\t\t"));
            System.Web.UI.ScriptManager __ctrl4 = this.__BuildControlscriptManager1();
            @__parser.AddParsedSubObject(__ctrl4);
            // Markup between the script manager and the progress control is cut from the string
            // resource by offset and length.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7537, 923, true));
            System.Web.UI.UpdateProgress __ctrl5 = this.__BuildControlRevisionMessageTableControlUpdateProgress();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlRevisionMessageTableControlUpdatePanel();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8460, 728, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl7 = this.__BuildControlValidationSummary1();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The body element is kept in Body1 and carries the pBack class; its only
            // non-whitespace child is the form.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            @__ctrl.ID = "Body1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(revisionmessage_showrevisionmessagetablepage_aspx __ctrl) {
            __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built. Any culture it sets is therefore
            // already in place when the culture-aware conversions run during data binding.
            this.InitializeCulture();
            IParserAccessor @__parser = ((IParserAccessor)(__ctrl));
            // The page's top-level children, in render order, are the doctype and html opening
            // literal, the head, whitespace, the body and the closing literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:" +
                        "//www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www" +
                        ".w3.org/1999/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlBody1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 points at the start of the shared resource, so the offsets used by the
            // builders and the render method count from its beginning.
            this.SetStringResourcePointer(ASP.revisionmessage_showrevisionmessagetablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.revisionmessage_showrevisionmessagetablepage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1240763287;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
