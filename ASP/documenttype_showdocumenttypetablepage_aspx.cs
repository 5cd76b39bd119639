/*
 * Builds and serves the server control tree of the document type list page. The head carries a
 * title and a stylesheet link. A post form holds page settings, a script manager, a progress
 * indicator and an update panel that refreshes only on request. The panel holds a table control
 * with the title, record count, search box, New/Delete/Export buttons, pagination, a branch filter
 * and a repeater of rows. FrameworkInitialize points the page at a shared string resource, then
 * __BuildControlTree calls one builder per control; most of them create a control, store it in an
 * inherited member where one exists and set its properties. Labels and captions come from
 * GetResourceValue in DataBinding handlers, and the table control renders through
 * __RenderDocumentTypeTableControl, which reaches its children by position, so the order in which
 * they are added must match the indexes used there.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    // Auto generated class:
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class documenttype_showdocumenttypetablepage_aspx : AlroLin.UI.ShowDocumentTypeTablePage, System.Web.IHttpHandler {
        
        // Fields (types and instances):
        private static bool __initialized;
        /// <summary>
        /// Shared by every instance of the page: the first constructor reads it once through
        /// ReadStringResource, and FrameworkInitialize hands it to SetStringResourcePointer on each
        /// request. Every offset and length passed to CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString is a slice of this one resource, so those numbers only make
        /// sense against it.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped form of the six paths listed in the constructor, computed once by the first
        /// instance and then added to every instance in FrameworkInitialize, so the runtime treats
        /// the page as stale when any of those files changes.
        /// </summary>
        private static object __fileDependencies;
        
        // Constructor:
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public documenttype_showdocumenttypetablepage_aspx() {
            // Set on every construction, not only the first, because each instance needs its own
            // app-relative path; relative URLs used below such as ../Styles/Style.css and
            // ../images/home.png are resolved against the folder of this path.
            this.AppRelativeVirtualPath = "~/DocumentType/ShowDocumentTypeTablePage.aspx";
            // The static flag limits the resource read and the dependency list to the first
            // instance; later instances skip this block and reuse the static fields. The flag is
            // set only after both fields have been assigned.
            if ((documenttype_showdocumenttypetablepage_aspx.__initialized == false)) {
                documenttype_showdocumenttypetablepage_aspx.__stringResource = this.ReadStringResource();
                // The page file and its code file come first, then the Pagination and ThemeButton
                // user controls used by the table control, each with its code file, six paths in
                // all.
                string[] dependencies = new string[6];
                dependencies[0] = "~/DocumentType/ShowDocumentTypeTablePage.aspx";
                dependencies[1] = "~/DocumentType/ShowDocumentTypeTablePage.aspx.cs";
                dependencies[2] = "~/Shared/Pagination.ascx";
                dependencies[3] = "~/Shared/Pagination.ascx.cs";
                dependencies[4] = "~/Shared/ThemeButton.ascx";
                dependencies[5] = "~/Shared/ThemeButton.ascx.cs";
                documenttype_showdocumenttypetablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                documenttype_showdocumenttypetablepage_aspx.__initialized = true;
            }
        }
        /// <summary>
        /// Returning false turns off wiring of page event handlers by method name, such as a method
        /// called Page_Load, so any handler for page events has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        /// <summary>
        /// Builds the page title as an HtmlTitle whose only child is the fixed text
        /// ShowDocumentTypeTablePage, added through IParserAccessor the same way as parsed content;
        /// __BuildControlHead1 adds this title as the first child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
			
			
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ShowDocumentTypeTablePage"));
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link for the head. rel, rev and type are set through
        /// IAttributeAccessor and written out as plain attributes. Href is relative to the page's
        /// folder, so from ~/DocumentType/ShowDocumentTypeTablePage.aspx it reaches
        /// ~/Styles/Style.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            
			
			
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            __attrAccessor.SetAttribute("rel", "stylesheet");
            __attrAccessor.SetAttribute("rev", "stylesheet");
            __attrAccessor.SetAttribute("type", "text/css");
            
			
			
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.Href = "../Styles/Style.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the head element with ID Head1, keeps it in the inherited Head1 member and adds
        /// the title and then the stylesheet link, so the title is rendered before the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            
			
			
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
			
			this.Head1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "Head1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control2());
            
            #line default
            #line hidden
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control3());
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control, keeps it in the inherited member of the same name
        /// and gives it a fixed ID; __BuildControlForm1 places it first inside the form, before
        /// PageSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            
			
			
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            
			
			this.ScrollCoordinates = __ctrl;
            
            #line default
            #line hidden
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the BasePageSettings control and keeps it in the inherited PageSettings member.
        /// ApplyStyleSheetSkin runs before ID and LoginRequired are assigned, so the values set
        /// here take precedence over any style sheet theme values; the form adds this control right
        /// after ScrollCoordinates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            
			
			
            
            #line 25 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            
			
			this.PageSettings = __ctrl;
            
            #line default
            #line hidden
            
            #line 25 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 25 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "PageSettings";
            
            #line default
            #line hidden
            
            #line 25 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.LoginRequired = "NOT_ANONYMOUS";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the script manager that the update progress and update panel depend on;
        /// __BuildControlForm1 adds it ahead of both of them, since a ScriptManager has to come
        /// before the controls that need it in the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            
			
			
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.ScriptManager();
            
			
			this.scriptManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "scriptManager1";
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Partial rendering lets DocumentTypeTableControlUpdatePanel refresh on an
             // asynchronous postback; with false, every postback from the panel would reload the
             // whole page.
             __ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Lets client script call static page methods marked as web methods through script
             // that the ScriptManager emits into the page.
             __ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the progress template of the update progress. Its single child is a literal cut
        /// from the shared string resource at offset 10645 with length 325; 10645 + 325 = 10970,
        /// the offset of the first slice written by __RenderDocumentTypeTableControl, so the two
        /// slices sit back to back. This runs whenever the UpdateProgress instantiates its
        /// template, not while the page tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 33 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10645, 325, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the progress indicator for the table panel and keeps it in the inherited member.
        /// The template is wrapped in a CompiledTemplateBuilder so __BuildControl__control4 runs on
        /// demand, and AssociatedUpdatePanelID links it by ID string to the panel built in
        /// __BuildControlDocumentTypeTableControlUpdatePanel; if that panel's ID changes and this
        /// string does not, the indicator is no longer linked to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlDocumentTypeTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            
			
			
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.UpdateProgress();
            
			
			this.DocumentTypeTableControlUpdateProgress = __ctrl;
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableControlUpdateProgress";
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.AssociatedUpdatePanelID = "DocumentTypeTableControlUpdatePanel";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the home image button in the table header and keeps it in the inherited
        /// ImageButton member. Its CommandName Redirect is raised as a Command event that bubbles
        /// up through its containers, and no URL is set on it here. It is child 0 of the table
        /// control and the first control written by __RenderDocumentTypeTableControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
			
			
            
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.ImageButton();
            
			
			this.ImageButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CommandName = "Redirect";
            
            #line default
            #line hidden
            
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "ImageButton";
            
            #line default
            #line hidden
            
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ImageUrl = "../images/home.png";
            
            #line default
            #line hidden
            
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Literal holding the fixed heading text Document Type List. A Literal writes
        /// its Text with no element of its own, so the surrounding cell markup comes from the
        /// render method. It is child 1 of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentTypeTableTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            
			
			
            
            #line 6 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.Literal();
            
			
			this.DocumentTypeTableTitle = __ctrl;
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableTitle";
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.Text = "Document Type List";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header literal around the record count. A DataBoundLiteralControl with two
        /// static strings and one bound slot writes static 0, bound 0, static 1 in that order: here
        /// the markup that closes the title cell and opens the CollapsibleRegionTotalRecords table
        /// styled display:none, then the Txt:TotalItems text, then a non-breaking space. Until data
        /// binding reaches it, the bound slot holds nothing and only the two static strings are
        /// written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
			
			
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
			
			
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"d" +
                    "isplay:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class" +
                    "=\"dhtrct\">");
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.SetStaticString(1, "&nbsp;");
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Runs on DataBinding of the literal built just above and fills its only bound slot.
        /// Convert.ToString with the current culture turns a null from GetResourceValue into an
        /// empty string, so a null result leaves the slot blank instead of throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.TemplateControl BindingContainer = ((System.Web.UI.TemplateControl)(__ctrl.BindingContainer));
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the label for the record count and keeps it in the inherited
        /// DocumentTypeTotalItems member. No text is set here, so the number shown is whatever is
        /// later assigned to its Text. It is child 3, written right after the literal from
        /// __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDocumentTypeTotalItems() {
            System.Web.UI.WebControls.Label __ctrl;
            
			
			
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.Label();
            
			
			this.DocumentTypeTotalItems = __ctrl;
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTotalItems";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second header literal with the same layout of two static strings and one bound slot.
        /// Static 0 closes the header tables, opens the CollapsibleRegion and FilterRegion tables
        /// and ends inside a cell of class fila; the bound slot then receives the Txt:SearchFor
        /// label; static 1 closes that cell and opens the cell that holds the search box. It is
        /// child 4 of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            
			
			
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
			
			
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images" +
                    "/space.gif\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td" +
                    " class=\"dBody\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspa" +
                    "cing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegio" +
                    "n\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Are" +
                    "a -->\r\n\t<tr>\r\n\t\t<td class=\"fila\">");
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the single bound slot of the literal from __BuildControl__control7 with the
        /// Txt:SearchFor resource, formatted with the current culture; a null result becomes an
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.TemplateControl BindingContainer = ((System.Web.UI.TemplateControl)(__ctrl.BindingContainer));
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the search text box and keeps it in the inherited DocumentTypeSearchArea member.
        /// CaseSensitive and Fields are not TextBox properties, so IAttributeAccessor puts them in
        /// Attributes, where they are written on the input element and can be read back by name;
        /// Fields carries the value DocumentType. It is child 5 and is written between the
        /// Enter-key capture tags for the search button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDocumentTypeSearchArea() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
			
			
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.TextBox();
            
			
			this.DocumentTypeSearchArea = __ctrl;
            
            #line default
            #line hidden
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeSearchArea";
            
            #line default
            #line hidden
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("CaseSensitive", "False");
            
            #line default
            #line hidden
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CssClass = "Search_Input";
            
            #line default
            #line hidden
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Fields", "DocumentType");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the search button from the ThemeButton user control and keeps it in the inherited
        /// member. InitializeAsUserControl runs before any property is touched so the user control
        /// is set up for this page before its inner Button is reached. The inner button gets
        /// CommandName Search and skips validation, so page validators do not block a search. It is
        /// child 6 of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDocumentTypeSearchButton() {
            shared_themebutton_ascx __ctrl;
            
			
			
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new shared_themebutton_ascx();
            
			
			this.DocumentTypeSearchButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeSearchButton";
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CommandName = "Search";
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTypeSearchButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Runs when data binding reaches the search button and sets its inner button's caption
        /// from Btn:SearchGoButtonText in the current culture; before binding, the caption is
        /// whatever the ThemeButton gives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBindingDocumentTypeSearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.TemplateControl BindingContainer = ((System.Web.UI.TemplateControl)(__ctrl.BindingContainer));
			#line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the New button from the ThemeButton user control. Button-RedirectURL is set
        /// through IAttributeAccessor on the user control itself, so it lands in the user control's
        /// Attributes under that exact name; the target ../DocumentType/AddDocumentTypePage.aspx is
        /// relative to this page's folder. The inner button uses CommandName Redirect, the same
        /// command as the home button and the row edit buttons. It is child 7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDocumentTypeNewButton() {
            shared_themebutton_ascx __ctrl;
            
			
			
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new shared_themebutton_ascx();
            
			
			this.DocumentTypeNewButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeNewButton";
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CommandName = "Redirect";
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Button-RedirectURL", "../DocumentType/AddDocumentTypePage.aspx");
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTypeNewButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the New button's caption from the Btn:New resource once data binding reaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBindingDocumentTypeNewButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.TemplateControl BindingContainer = ((System.Web.UI.TemplateControl)(__ctrl.BindingContainer));
			#line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Delete button with CommandName DeleteRecord and validation turned off. Its
        /// caption and its ConfirmMessage attribute are only filled in
        /// __DataBindingDocumentTypeDeleteButton, so until data binding reaches it the button has
        /// neither. It is child 8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDocumentTypeDeleteButton() {
            shared_themebutton_ascx __ctrl;
            
			
			
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new shared_themebutton_ascx();
            
			
			this.DocumentTypeDeleteButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeDeleteButton";
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CommandName = "DeleteRecord";
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTypeDeleteButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the Delete caption from Btn:Delete and stores the DeleteConfirm resource text as
        /// the user control's ConfirmMessage attribute; both lookups use the current culture, and a
        /// null result becomes an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBindingDocumentTypeDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.TemplateControl BindingContainer = ((System.Web.UI.TemplateControl)(__ctrl.BindingContainer));
			#line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Export button with CommandName ExportData. Its ID DocumentTypeExportButton is
        /// also the ControlID of the PostBackTrigger from __BuildControl__control15, which makes a
        /// click post the whole page instead of doing a partial update; the two strings have to
        /// stay equal for that to hold. It is child 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_themebutton_ascx __BuildControlDocumentTypeExportButton() {
            shared_themebutton_ascx __ctrl;
            
			
			
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new shared_themebutton_ascx();
            
			
			this.DocumentTypeExportButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeExportButton";
            
            #line default
            #line hidden
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.CommandName = "ExportData";
            
            #line default
            #line hidden
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTypeExportButton);
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the Export caption from the Btn:Export resource once data binding reaches the
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBindingDocumentTypeExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx __ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.TemplateControl BindingContainer = ((System.Web.UI.TemplateControl)(__ctrl.BindingContainer));
			#line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((AlroLin.UI.ThemeButton)(__ctrl)).Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Pagination user control, set up for this page with InitializeAsUserControl
        /// before its ID is assigned; no other property is set here. It is child 10 of the table
        /// control and sits in a cell of class pra.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private shared_pagination_ascx __BuildControlDocumentTypePagination() {
            shared_pagination_ascx __ctrl;
            
			
			
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new shared_pagination_ascx();
            
			
			this.DocumentTypePagination = __ctrl;
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.UserControl)(__ctrl)).InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypePagination";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Transline.png image and keeps it in the inherited Image member. Skin values
        /// are applied first and the URL, ID and empty alternate text afterwards. It is child 11,
        /// written in the pra cell next to the pagination.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage() {
            System.Web.UI.WebControls.Image __ctrl;
            
			
			
            
            #line 43 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.Image();
            
			
			this.Image = __ctrl;
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ImageUrl = "../images/Transline.png";
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "Image";
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the header check box. Its onclick attribute calls the client function
        /// toggleAllCheckboxes with the box itself, and no server-side event is wired here. It is
        /// child 12, written right after the resource slice at offset 11862.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDocumentTypeToggleAll() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
			
			
            
            #line 65 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.CheckBox();
            
			
			this.DocumentTypeToggleAll = __ctrl;
            
            #line default
            #line hidden
            
            #line 65 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 65 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeToggleAll";
            
            #line default
            #line hidden
            
            #line 65 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Document Type column header as a LinkButton that skips validation; a click
        /// posts back, and no handler is attached here. It is child 13 and sits in its own th cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlDocumentTypeFieldLabel() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
			
			
            
            #line 75 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.LinkButton();
            
			
			this.DocumentTypeFieldLabel = __ctrl;
            
            #line default
            #line hidden
            
            #line 75 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 75 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeFieldLabel";
            
            #line default
            #line hidden
            
            #line 75 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.Text = "Document Type";
            
            #line default
            #line hidden
            
            #line 75 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Branch column header as a LinkButton that skips validation. It is child 14,
        /// and the branch filter follows it inside the same header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlBranchIDLabel1() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
			
			
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.LinkButton();
            
			
			this.BranchIDLabel1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "BranchIDLabel1";
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.Text = "Branch";
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the branch filter list and keeps it in the inherited BranchIDFilter member; no
        /// items are added here. AutoPostBack makes each selection change post back, which inside
        /// the update panel becomes an asynchronous postback. onkeypress calls
        /// dropDownListTypeAhead(this,false), while OnlyDisplayMatchableValues and style are
        /// written as plain attributes, the style fixing the width at 200px. It is child 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlBranchIDFilter() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
			
			
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.DropDownList();
            
			
			this.BranchIDFilter = __ctrl;
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "BranchIDFilter";
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CssClass = "Filter_Input";
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("OnlyDisplayMatchableValues", "True");
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:200px");
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the edit button for one repeater row. It is created again for each item and not
        /// stored in any page member. Its RedirectURL attribute keeps the literal {PK} token, which
        /// this method does not replace; the button uses CommandName Redirect and skips validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
			
			
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.ImageButton();
            
			
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // The same ID repeats in every row; that works because each RepeaterItem is its own
             // naming container, so the button is found by this ID inside its own item.
             __ctrl.ID = "DocumentTypeRecordRowEditButton";
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CommandName = "Redirect";
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.CssClass = "button_link";
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ImageUrl = "../Images/icon_edit.gif";
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "../DocumentType/EditDocumentTypePage.aspx?DocumentType={PK}");
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the edit button's tooltip from Txt:EditRecord. It expects the button's binding
        /// container to be a RepeaterItem; if it is anything else, the cast throws
        /// InvalidCastException before the tooltip is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem __container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the selection check box for one row, created once per item with ID
        /// DocumentTypeRecordRowSelection, so each row's box is found by that ID within its own
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
			
			
            
            #line 118 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.CheckBox();
            
			
            
            #line default
            #line hidden
            
            #line 118 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 118 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeRecordRowSelection";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an empty Literal for one row's document type value; no text is set here, so the
        /// row shows whatever is later assigned to the Literal with ID DocumentTypeTableFieldValue
        /// in that item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;
            
			
			
            
            #line 119 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.Literal();
            
			
            
            #line default
            #line hidden
            
            #line 119 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableFieldValue";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an empty Literal for one row's branch value, ID BranchID; like the other row
        /// controls it exists once per item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal __ctrl;
            
			
			
            
            #line 131 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.Literal();
            
			
            
            #line default
            #line hidden
            
            #line 131 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "BranchID";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds one table row: a DocumentTypeTableControlRow whose children are, in order,
        /// opening markup, the edit button, cell markup, the selection check box, cell markup, the
        /// value literal, cell markup, the branch literal and closing markup. Setting
        /// TemplateControl to this page makes the row resolve relative paths such as
        /// ../Images/icon_edit.gif against this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControlRow __BuildControl__control9() {
            AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControlRow __ctrl;
            
			
			
            
            #line 108 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControlRow();
            
			
            
            #line default
            #line hidden
            
            #line 108 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 108 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableControlRow";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
			
			
            
            #line default
            #line hidden
            
            #line 109 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Opens the row with a div, a tr and the first cell; since this markup belongs to the
             // item template, it is written once for each item.
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t" +
                        "<td class=\"tic\" scope=\"row\">"));
            
            #line 112 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control10());
            
            #line default
            #line hidden
            
            #line 113 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            
            #line default
            #line hidden
            
            #line 118 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control11());
            
            #line default
            #line hidden
            
            #line 119 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 119 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control12());
            
            #line default
            #line hidden
            
            #line 128 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" style=\";;;;;text-align:left\">"));
            
            #line default
            #line hidden
            
            #line 131 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control13());
            
            #line default
            #line hidden
            
            #line 138 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t" +
                        "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Item template body that the repeater runs once per data item: whitespace, one row
        /// control from __BuildControl__control9, then whitespace. Each run builds new controls, so
        /// no two rows share an instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 109 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 108 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control9());
            
            #line default
            #line hidden
            
            #line 140 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the repeater of table rows and keeps it in the inherited member. Only
        /// ItemTemplate is set, so there is no header, footer or separator template, and with zero
        /// items the repeater writes nothing between the header row and the totals markup. It is
        /// child 16 of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlDocumentTypeTableControlRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            
			
			
            
            #line 79 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.Repeater();
            
			
			this.DocumentTypeTableControlRepeater = __ctrl;
            
            #line default
            #line hidden
            
            #line 79 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Wrapping __BuildControl__control8 in a CompiledTemplateBuilder lets the repeater
             // call it once for every item instead of building a single copy here.
             __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            
            #line default
            #line hidden
            
            #line 79 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableControlRepeater";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the table control that owns everything inside the update panel. Children are
        /// added in a fixed order and the render delegate reads them by that index: 0 home button,
        /// 1 title, 2 and 4 the data-bound header literals, 3 record count, 5 search box, 6 search,
        /// 7 New, 8 Delete, 9 Export, 10 pagination, 11 image, 12 toggle-all box, 13 and 14 column
        /// headers, 15 branch filter, 16 repeater. Adding, removing or moving a child here shifts
        /// those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControl __BuildControlDocumentTypeTableControl() {
            AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControl __ctrl;
            
			
			
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new AlroLin.UI.Controls.ShowDocumentTypeTablePage.DocumentTypeTableControl();
            
			this.DocumentTypeTableControl = __ctrl;
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableControl";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlImageButton());
            
            #line default
            #line hidden
            
            #line 5 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeTableTitle());
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control6());
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeTotalItems());
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControl__control7());
            
            #line default
            #line hidden
            
            #line 28 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeSearchArea());
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeSearchButton());
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeNewButton());
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeDeleteButton());
            
            #line default
            #line hidden
            
            #line 19 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeExportButton());
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypePagination());
            
            #line default
            #line hidden
            
            #line 43 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlImage());
            
            #line default
            #line hidden
            
            #line 65 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeToggleAll());
            
            #line default
            #line hidden
            
            #line 75 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeFieldLabel());
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlBranchIDLabel1());
            
            #line default
            #line hidden
            
            #line 95 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlBranchIDFilter());
            
            #line default
            #line hidden
            
            #line 79 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeTableControlRepeater());
            
            #line default
            #line hidden
            
            #line 148 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // From here on the table control's children are written only where
             // __RenderDocumentTypeTableControl calls them, between its fixed markup, instead of
             // one after another.
             __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentTypeTableControl));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the table panel markup around the table control's children. Static parts come
        /// from string literals or from three slices of the shared resource at offsets 10970, 11286
        /// and 11862 with lengths 316, 576 and 535; 10970 + 316 = 11286 and 11286 + 576 = 11862, so
        /// each slice ends where the next begins. parameterContainer has to be the table control,
        /// since children are read as Controls[i] by the add order of
        /// __BuildControlDocumentTypeTableControl.
        /// </summary>
        private void __RenderDocumentTypeTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 1 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             this.WriteUTF8ResourceString(__w, 10970, 316, true);
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Child 0, the home image button, goes in the first header cell opened by the resource
            // slice just written.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 4 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("</td><td class=\"dht\" valign=\"middle\">");
            
            #line default
            #line hidden
            
            #line 5 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Children 1 and 2: the title literal, then the first data-bound literal, which closes
            // the title cell and carries the Txt:TotalItems label.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 6 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 17 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Children 3 and 4: the record count label, then the literal that closes the header
            // and opens the filter region with the Txt:SearchFor label.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 18 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Opens the Enter-key capture region for the search button, found by the $-separated
             // path DocumentTypeTableControl$DocumentTypeSearchButton; the matching end tag comes
             // right after the search box, so only the box sits inside the region.
             __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DocumentTypeTableControl$DocumentTypeSearchButton")));
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t");
            
            #line default
            #line hidden
            
            #line 21 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DocumentTypeTableControl$DocumentTypeSearchButton")));
            
            #line default
            #line hidden
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");
            
            #line default
            #line hidden
            
            #line 26 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Child 6, the search button, in its own cell of class filbc, outside the capture
            // region.
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 26 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t</tr>\r\n\t");
            
            #line default
            #line hidden
            
            #line 30 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DocumentTypeTableControl$DocumentTypeFilterButton")));
            
            #line default
            #line hidden
            
            #line 30 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t" +
                    "");
            
            #line default
            #line hidden
            
            #line 38 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DocumentTypeTableControl$DocumentTypeFilterButton")));
            
            #line default
            #line hidden
            
            #line 40 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Second resource slice, offset 11286 and length 576, written between the filter
             // region and the New button.
             this.WriteUTF8ResourceString(__w, 11286, 576, true);
            
            #line default
            #line hidden
            
            #line 49 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Children 7, 8 and 9 (New, Delete and Export) each go in their own prbbc cell.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 50 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td clas" +
                    "s=\"prbbc\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 55 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 56 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 58 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 59 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 72 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Child 10, the pagination control, then child 11, the image, in neighbouring pra
            // cells.
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 73 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t\t</td><td class=\"pra\">");
            
            #line default
            #line hidden
            
            #line 78 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 78 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Third and last slice used here, offset 11862 and length 535, written between the
             // image and the toggle-all check box.
             this.WriteUTF8ResourceString(__w, 11862, 535, true);
            
            #line default
            #line hidden
            
            #line 78 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 79 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 80 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Children 13 and 14, the Document Type and Branch column headers, each in its own th
            // cell of class thc.
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 80 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            parameterContainer.Controls[14].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 85 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("<Br>\r\n<div class=\"columnHeaderFilterPadding\">");
            
            #line default
            #line hidden
            
            #line 86 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DocumentTypeTableControl$BranchIDFilterButton")));
            
            #line default
            #line hidden
            
            #line 86 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Child 15, the branch filter, inside a capture region below the Branch header in the
            // same cell.
            parameterContainer.Controls[15].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 86 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DocumentTypeTableControl$BranchIDFilterButton")));
            
            #line default
            #line hidden
            
            #line 86 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("</div></th>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</tr>\r\n" +
                    "\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");
            
            #line default
            #line hidden
            
            #line 97 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            // Child 16, the repeater; its rows follow the header row and come before the closing
            // markup written next.
            parameterContainer.Controls[16].RenderControl(__w);
            
            #line default
            #line hidden
            
            #line 99 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Content template of the update panel: whitespace, the table control and whitespace. The
        /// table control and its inherited member exist only once the panel instantiates this
        /// template, not during __BuildControlTree itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeTableControl());
            
            #line default
            #line hidden
            
            #line 3 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the trigger that makes DocumentTypeExportButton cause a full page postback;
        /// ControlID is a plain string matched by ID, so it has to equal the button's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control15() {
            System.Web.UI.PostBackTrigger __ctrl;
            
			
			
            
            #line 30 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.PostBackTrigger();
            
			
            
            #line default
            #line hidden
            
            #line 30 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ControlID = "DocumentTypeExportButton";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single export trigger to the Triggers collection passed in by
        /// __BuildControlDocumentTypeTableControlUpdatePanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1 = this.__BuildControl__control15();
            __ctrl.Add(((System.Web.UI.UpdatePanelTrigger)(__ctrl1)));
        }
        
        /// <summary>
        /// Builds the update panel holding the table control and keeps it in the inherited member.
        /// In Conditional mode the panel refreshes on an asynchronous postback only when it comes
        /// from a control inside the panel or a trigger, or when Update() is called on it; other
        /// asynchronous postbacks leave its content as it was. Its ID is the one the UpdateProgress
        /// refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlDocumentTypeTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            
			
			
            
            #line 1 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.UpdatePanel();
            
			
			this.DocumentTypeTableControlUpdatePanel = __ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // The content template is deferred the same way as the repeater's item template, so
             // __BuildControl__control5 runs when the panel builds its content.
             __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
            
            #line default
            #line hidden
            
            #line 1 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "DocumentTypeTableControlUpdatePanel";
            
            #line default
            #line hidden
            
            #line 1 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 1 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             this.__BuildControl__control14(__ctrl.Triggers);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the validation summary and keeps it in the inherited member. With ShowSummary
        /// false and ShowMessageBox true, errors appear only in a browser message box and nothing
        /// is written into the page. The search, New, Delete and Export buttons, the row edit
        /// buttons and the column headers all skip validation, so they do not trigger it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            
			
			
            
            #line 36 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            
			
			this.ValidationSummary1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 36 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the post form. Its children in order are ScrollCoordinates, PageSettings, an
        /// inline clearRTL script, the script manager, a resource literal at offset 12397 with
        /// length 923, the update progress, the update panel, a resource literal at offset 13320
        /// with length 728 and the validation summary, with whitespace between them. 11862 + 535 =
        /// 12397 and 12397 + 923 = 13320, so these slices continue right after the render method's
        /// last one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            
			
			
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
			
			this.Form1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.Method = "post";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 24 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            
            #line 25 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlScrollCoordinates());
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            
            #line 29 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlPageSettings());
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // Writes an inline script that calls clearRTL() as the form is rendered, after
             // PageSettings and before the script manager's output.
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</scrip"+
                    "t>\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            
			
			
#line default
#line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlscriptManager1());
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12397, 923, true));
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeTableControlUpdateProgress());
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlDocumentTypeTableControlUpdatePanel());
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13320, 728, true));
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlValidationSummary1());
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the body element with class pBack, kept in the inherited Body1 member, holding
        /// only the form between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
			
			
            
            #line 37 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            
			
			this.Body1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __ctrl.ID = "Body1";
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBack");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
			
			
            
            #line default
            #line hidden
            
            #line 33 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlForm1());
            
            #line default
            #line hidden
            
            #line 38 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the whole page tree: the DOCTYPE and opening html literal, the head, the body and
        /// the closing literal, in the order they are rendered. Event validation is turned off
        /// first, so posted values the page did not render, such as list items changed on the
        /// client, are not rejected. InitializeCulture runs next, before any control is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(documenttype_showdocumenttypetablepage_aspx __ctrl) {
            #line 2 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
            ((System.Web.UI.Page)(__ctrl)).EnableEventValidation = false;
            #line default
            #line hidden
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 15 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             // First child of the page, holding the XHTML 1.0 Transitional DOCTYPE and the opening
             // html tag, so anything added before it would be written ahead of the DOCTYPE.
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/19" +
                    "99/xhtml\">\r\n\t"));
            
            #line default
            #line hidden
            
            #line 22 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlHead1());
            
            #line default
            #line hidden
            
            #line 31 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 37 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(this.__BuildControlBody1());
            
            #line default
            #line hidden
            
            #line 38 "..\..\DocumentType\ShowDocumentTypeTablePage.aspx"
             __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Called by the framework while the page is set up. SetStringResourcePointer has to run
        /// before __BuildControlTree, because the form's resource-based literals read the shared
        /// resource while the tree is being built; the file dependencies are added once the tree is
        /// complete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed hash that the framework associates with this page type; it does not
        /// depend on instance state, so every instance reports the same value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -799982628;
        }
        
        /// <summary>
        /// Entry point through IHttpHandler. It passes the context straight to the base Page, which
        /// runs the full page life cycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
