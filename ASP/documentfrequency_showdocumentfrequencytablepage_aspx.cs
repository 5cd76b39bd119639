/*
 * Builds the server control tree for a page that lists document-frequency records in a table. The
 * table has a search box, New, Delete and Export buttons, pagination, a select-all checkbox and a
 * per-row edit link, all inside an AJAX update panel. FrameworkInitialize drives the whole build:
 * it hands each instance the shared string resource, runs __BuildControlTree, and attaches the
 * file dependencies the first constructor captured. __BuildControlTree nests head, body and form,
 * and under the form the script manager, progress display and update panel. The table control's
 * sixteen children are created in a fixed order, and a custom render method writes them by index,
 * so the builder order and the render order have to stay in step. Button captions, tooltips and
 * caption literals are filled from resource lookups only when data binding reaches them.
 */
namespace ASP {
    #line 1 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System;

    #line default
    #line hidden
    
    #line 2 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 3 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 4 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 5 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 6 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 7 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Web;

    #line default
    #line hidden
    
    #line 8 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Web.Security;

    #line default
    #line hidden
    
    #line 9 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Web.UI;

    #line default
    #line hidden
    
    #line 10 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Web.UI.WebControls;

    #line default
    #line hidden
    
    #line 11 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Web.UI.WebControls.WebParts;

    #line default
    #line hidden
    
    #line 12 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Web.UI.HtmlControls;

    #line default
    #line hidden
    
    #line 13 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using System.Globalization;

    #line default
    #line hidden
    
    #line 20 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 21 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    #line hidden
    #line 22 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using AlroLin.Business;

    #line default
    #line hidden
    
    #line 23 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using AlroLin.Data;

    #line default
    #line hidden
    
    #line 24 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

    #line default
    #line hidden
    
    #line 25 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using AlroLin.UI;

    #line default
    #line hidden
    
    #line 26 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using AlroLin.UI.Controls;

    #line default
    #line hidden
    
    #line 27 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using BaseClasses;

    #line default
    #line hidden
    
    #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using BaseClasses.Data;

    #line default
    #line hidden
    
    #line 29 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using BaseClasses.Data.SqlProvider;

    #line default
    #line hidden
    
    #line 30 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using BaseClasses.Web.UI;

    #line default
    #line hidden
    
    #line 31 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using BaseClasses.Web.UI.WebControls;

    #line default
    #line hidden
    
    #line 32 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
    using BaseClasses.Utils;

    #line default
    #line hidden
    using System.Web.UI.HtmlControls;
    using System.Web.SessionState;
    
    
    /// <summary>
    /// Request handler for the markup page. It inherits the page's code-behind class, so every
    /// field assigned below (Head1, Form1, DocumentFrequencyTableControl, the buttons and so on)
    /// has to exist there with a compatible type. Implementing IHttpHandler lets the runtime hand
    /// requests straight to an instance through ProcessRequest.
    /// </summary>
    public class documentfrequency_showdocumentfrequencytablepage_aspx : AlroLin.UI.ShowDocumentFrequencyTablePage, System.Web.IHttpHandler {
        
        #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Becomes true once an instance has read the string resource and built the dependency
        /// list. It is static, so every instance of this page type shares it for as long as the
        /// type stays loaded, and the constructor's setup block runs only while it is still false.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Shared block of static markup text read by the first constructor. FrameworkInitialize
        /// installs it on every instance before the tree is built, because resource-based literals
        /// and WriteUTF8ResourceString calls cut slices from it by offset and length.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the six dependency paths listed in the constructor, computed once and
        /// then attached to each instance at the end of FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public documentfrequency_showdocumentfrequencytablepage_aspx() {
            string[] dependencies;
            // App-relative path of the markup. The page's template source directory comes from
            // this path, and relative URLs such as ../Styles/Style.css or ../images/home.png are
            // resolved against that folder.
            this.AppRelativeVirtualPath = "~/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx";
            if ((ASP.documentfrequency_showdocumentfrequencytablepage_aspx.__initialized == false)) {
                ASP.documentfrequency_showdocumentfrequencytablepage_aspx.__stringResource = this.ReadStringResource();
                // Six entries: the page markup and its code file, plus the markup and code file of
                // each of the two shared user controls placed in the table, the theme button and
                // the pagination control.
                dependencies = new string[6];
                dependencies[0] = "~/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx.cs";
                // The raw path array is wrapped once here; the wrapped object is what each
                // instance later passes to AddWrappedFileDependencies.
                ASP.documentfrequency_showdocumentfrequencytablepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are assigned, so an instance that finds it
                // true can read them.
                ASP.documentfrequency_showdocumentfrequencytablepage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic hookup of page event handlers by method name, such
        /// as Page_Load. Any such handler in the code-behind has to be attached explicitly to run.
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
            
            #line 51 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("ShowDocumentFrequencyTablePage"));
            
            #line 51 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rev", "stylesheet");
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The path is relative to the page's folder, so from a page under DocumentFrequency it
            // points one level up to the Styles folder of the application.
            @__ctrl.Href = "../Styles/Style.css";
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "Head1";
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            

            // The title is built by its own builder and then parsed into the head as a child; the
            // link follows it.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 51 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl2);
            
            #line 51 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(__ctrl3);
            
            #line 52 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            this.ScrollCoordinates = @__ctrl;
            
            #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "ScrollCoordinates";
            
            #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl;
            @__ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            this.PageSettings = @__ctrl;
            
            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The skin from the page's style sheet theme is applied right after construction.
            // Properties set afterwards, such as the ID, therefore override skin values instead of
            // being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PageSettings";
            
            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.scriptManager1 = @__ctrl;
            
            #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "scriptManager1";
            
            #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Lets the update panel refresh through asynchronous partial postbacks. With false,
            // every postback from inside the panel would reload the whole page.
            @__ctrl.EnablePartialRendering = true;
            
            #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Exposes public static web methods of the page class to client script through the
            // PageMethods proxy object.
            @__ctrl.EnablePageMethods = true;
            
            #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 330 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The last argument marks the slice as ASCII-only text when it is read from the
            // resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 325, true));
            
            #line 338 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdateProgress __BuildControlDocumentFrequencyTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.DocumentFrequencyTableControlUpdateProgress = @__ctrl;
            
            #line 329 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The template is held as a delegate, so the progress content is created only when the
            // UpdateProgress instantiates it, not while the tree is being built.
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            
            #line 330 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyTableControlUpdateProgress";
            
            #line 330 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The link to the panel is only this string. It must match the ID set in
            // __BuildControlDocumentFrequencyTableControlUpdatePanel exactly, or the progress
            // display is not associated with that panel's asynchronous postbacks.
            @__ctrl.AssociatedUpdatePanelID = "DocumentFrequencyTableControlUpdatePanel";
            
            #line 330 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton = @__ctrl;
            
            #line 415 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 416 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Clicking raises a Command event named Redirect. No RedirectURL attribute is set on
            // this button, unlike the New button and the per-row edit button.
            @__ctrl.CommandName = "Redirect";
            
            #line 417 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "ImageButton";
            
            #line 423 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Image path relative to the page's folder.
            @__ctrl.ImageUrl = "../images/home.png";
            
            #line 423 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.AlternateText = "";
            
            #line 433 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlDocumentFrequencyTableTitle() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.DocumentFrequencyTableTitle = @__ctrl;
            
            #line 483 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyTableTitle";
            
            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Text = "Update Frequency List";
            
            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control6() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Fragment 0. It opens a table with id CollapsibleRegionTotalRecords that starts
            // hidden with display:none.
            @__ctrl.SetStaticString(0, "</td>\r\n\t<td class=\"dhtrc\">\r\n\t\t<table id=\"CollapsibleRegionTotalRecords\" style=\"d" +
                    "isplay:none;\" cellspacing=\"0\" cellpadding=\"0\" border=\"0\">\r\n\t\t<tr>\r\n\t\t<td class=" +
                    "\"dhtrct\">");
            
            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.SetStaticString(1, "&nbsp;");
            
            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Until the table's DataBind reaches this literal and raises DataBinding, the slot
            // stays empty, and only the two fixed fragments render.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control6);
            
            #line 485 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills slot 0 with the Txt:TotalItems resource text, converted to a string with the
        /// culture in effect when binding runs. The BindingContainer local is not used by the
        /// assignment.
        /// </summary>
        public void __DataBind__control6(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control BindingContainer = @__ctrl.BindingContainer;

            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:TotalItems", "AlroLin"), CultureInfo.CurrentCulture));
            
            #line 484 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlDocumentFrequencyTotalItems() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.DocumentFrequencyTotalItems = @__ctrl;
            
            #line 485 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 485 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyTotalItems";
            
            #line 486 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control7() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 489 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.SetStaticString(0, "</td>\r\n\t\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t<td class=\"dher\"><img src=\"../Images/spac" +
                    "e.gif\" alt=\"\"/></td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n <tr>\r\n\t<td class=\"d" +
                    "Body\">\r\n\t<table id=\"CollapsibleRegion\" style=\"display:block;\" cellspacing=\"0\" c" +
                    "ellpadding=\"0\" border=\"0\">\r\n\t<tr>\r\n\t<td>\r\n\t<table id=\"FilterRegion\" cellpaddi" +
                    "ng=\"0\" cellspacing=\"0\" border=\"0\">\r\n\t\r\n\t<!-- Search & Filter Area -->\r\n\t<tr>\r\n\t" +
                    "\t<td class=\"fila\">");
            
            #line 489 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.SetStaticString(1, "</td>\r\n\t\t<td>\r\n\t\t");
            
            #line 489 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control7);
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the search caption slot with the Txt:SearchFor resource text, using the culture
        /// current at binding time.
        /// </summary>
        public void __DataBind__control7(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.Control BindingContainer = @__ctrl.BindingContainer;

            #line 489 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.GetResourceValue("Txt:SearchFor", "AlroLin"), CultureInfo.CurrentCulture));
            
            #line 489 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDocumentFrequencySearchArea() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DocumentFrequencySearchArea = @__ctrl;
            
            #line 492 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 492 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // CaseSensitive and Fields are set through the attribute collection, not as TextBox
            // properties. They render as extra attributes on the input element and can be read
            // back through Attributes on the server.
            @__ctrl.ID = "DocumentFrequencySearchArea";
            
            #line 493 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("CaseSensitive", "False");
            
            #line 493 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The CssClass becomes the class attribute of the rendered input.
            @__ctrl.CssClass = "Search_Input";
            
            #line 493 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Fields", "Frequency");
            
            #line 494 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentFrequencySearchButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DocumentFrequencySearchButton = @__ctrl;
            // Attaches the user control to this page and runs its own initialization, which builds
            // its child controls. The Button property settings that follow come only after this
            // call.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencySearchButton";
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The search click skips page validation, so validators and the ValidationSummary
            // never block it. The New, Delete and Export buttons are configured the same way.
            @__ctrl.Button.CausesValidation = false;
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The Command event from this button carries the name Search, and that string is what
            // distinguishes this click from the other theme buttons'.
            @__ctrl.Button.CommandName = "Search";
            
            #line 497 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The caption is not set here; it is assigned from resources when data binding raises
            // DataBinding on the user control.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentFrequencySearchButton);
            
            #line 498 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the inner button's caption from the Btn:SearchGoButtonText resource, converted with
        /// the current culture. Before DataBind runs, the button keeps whatever text the user
        /// control gave it.
        /// </summary>
        public void __DataBindingDocumentFrequencySearchButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = @__ctrl.BindingContainer;

            #line 497 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:SearchGoButtonText", "AlroLin"), CultureInfo.CurrentCulture);
            
            #line 497 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentFrequencyNewButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DocumentFrequencyNewButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 499 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyNewButton";
            
            #line 499 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.CausesValidation = false;
            
            #line 499 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The button raises a Redirect command. The target page is stored on the user control
            // as a string attribute named Button-RedirectURL, not assigned to any Button property,
            // so anything reading it has to look it up under that exact name.
            @__ctrl.Button.CommandName = "Redirect";
            
            #line 499 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Button-RedirectURL", "../DocumentFrequency/AddDocumentFrequencyPage.aspx");
            
            #line 501 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentFrequencyNewButton);
            
            #line 502 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the New button's caption from the Btn:New resource at data-binding time.
        /// </summary>
        public void __DataBindingDocumentFrequencyNewButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = @__ctrl.BindingContainer;

            #line 501 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:New", "AlroLin"), CultureInfo.CurrentCulture);
            
            #line 501 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentFrequencyDeleteButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DocumentFrequencyDeleteButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 502 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyDeleteButton";
            
            #line 502 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.CausesValidation = false;
            
            #line 502 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // DeleteRecord is only the command name carried by the click; the button itself
            // removes nothing.
            @__ctrl.Button.CommandName = "DeleteRecord";
            
            #line 504 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentFrequencyDeleteButton);
            
            #line 507 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Both the caption (Btn:Delete) and the ConfirmMessage attribute (DeleteConfirm) are set
        /// here, during data binding. A Delete button that is never data-bound has neither a
        /// resource caption nor a confirmation attribute.
        /// </summary>
        public void __DataBindingDocumentFrequencyDeleteButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = @__ctrl.BindingContainer;

            #line 504 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), CultureInfo.CurrentCulture);
            
            #line 505 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), CultureInfo.CurrentCulture));
            
            #line 506 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_themebutton_ascx __BuildControlDocumentFrequencyExportButton() {
            shared_themebutton_ascx @__ctrl;
            @__ctrl = new shared_themebutton_ascx();
            this.DocumentFrequencyExportButton = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 507 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyExportButton";
            
            #line 507 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.CausesValidation = false;
            
            #line 507 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Its ID is also named by the update panel's PostBackTrigger, so a click on this
            // button posts the whole page rather than making a partial panel refresh.
            @__ctrl.Button.CommandName = "ExportData";
            
            #line 509 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentFrequencyExportButton);
            
            #line 512 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Export button's caption from the Btn:Export resource at data-binding time.
        /// </summary>
        public void __DataBindingDocumentFrequencyExportButton(object sender, System.EventArgs e) {
            shared_themebutton_ascx @__ctrl = ((shared_themebutton_ascx)(sender));
            System.Web.UI.Control BindingContainer = @__ctrl.BindingContainer;

            #line 509 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), CultureInfo.CurrentCulture);
            
            #line 510 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private shared_pagination_ascx __BuildControlDocumentFrequencyPagination() {
            shared_pagination_ascx @__ctrl;
            @__ctrl = new shared_pagination_ascx();
            this.DocumentFrequencyPagination = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 512 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyPagination";
            
            #line 513 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image = @__ctrl;
            
            #line 514 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 520 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ImageUrl = "../images/Transline.png";
            
            #line 520 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "Image";
            
            #line 598 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.AlternateText = "";
            
            #line 615 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlDocumentFrequencyToggleAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.DocumentFrequencyToggleAll = @__ctrl;
            
            #line 616 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 616 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyToggleAll";
            
            #line 616 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            
            #line 617 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlFrequencyLabel1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.FrequencyLabel1 = @__ctrl;
            
            #line 617 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 619 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "FrequencyLabel1";
            
            #line 619 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Text = "Update Frequency";
            
            #line 619 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line 620 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlNoteLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.NoteLabel = @__ctrl;
            
            #line 620 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "NoteLabel";
            
            #line 630 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Text = "Note";
            
            #line 630 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control10() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 666 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 667 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyRecordRowEditButton";
            
            #line 670 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.CausesValidation = false;
            
            #line 671 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Raises a Redirect command. The target is carried in the RedirectURL attribute set
            // below.
            @__ctrl.CommandName = "Redirect";
            
            #line 671 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.CssClass = "button_link";
            
            #line 678 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Icon path relative to the page's folder.
            @__ctrl.ImageUrl = "../Images/icon_edit.gif";
            
            #line 680 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RedirectURL", "../DocumentFrequency/EditDocumentFrequencyPage.aspx?DocumentFrequency={PK}");
            
            #line 680 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The RedirectURL attribute set just above keeps the literal token {PK} in its query
            // string; nothing in this page replaces it with a record key.
            @__ctrl.AlternateText = "";
            
            #line 682 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The tooltip is assigned when the row is data-bound, not at construction.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);
            
            #line 690 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts the binding container to RepeaterItem. That holds while the button lives in a row
        /// built from the repeater's item template; bound anywhere else, the cast throws
        /// InvalidCastException. The tooltip comes from the Txt:EditRecord resource.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton @__ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));

            #line 682 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), CultureInfo.CurrentCulture);
            
            #line 682 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control11() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 691 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 691 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyRecordRowSelection";
            
            #line 692 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 710 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "Frequency";
            
            #line 719 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 719 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "Note";
            
            #line 729 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControlRow __BuildControl__control9() {
            AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControlRow @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControlRow();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line 647 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DocumentFrequencyTableControlRow";
            

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 648 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Opening markup of the row and its first cell, which holds the edit button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t<tr>\r\n\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            
            #line 665 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControl__control10();

            #line 665 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 665 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 665 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes the edit cell and opens the selection cell. The cell's onclick passes itself
            // to a client function named moveToThisTableRow.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            
            #line 690 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.__BuildControl__control11();

            #line 690 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 690 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 690 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes the selection cell and opens the frequency value cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line 708 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Literal @__ctrl3 = this.__BuildControl__control12();

            #line 708 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 708 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 708 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes the frequency cell and opens the note cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t<td class=\"ttc\" >"));
            
            #line 717 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControl__control13();

            #line 717 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);

            #line 717 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 717 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes the note cell and the row markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));

            #line 735 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 737 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line 738 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControlRow @__ctrl1 = this.__BuildControl__control9();

            #line 738 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 738 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 738 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line 739 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater __BuildControlDocumentFrequencyTableControlRepeater() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.DocumentFrequencyTableControlRepeater = @__ctrl;
            
            #line 728 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The template is a delegate, not a set of controls; the repeater calls
            // __BuildControl__control8 for each item it creates, and with zero items no rows are
            // built.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            
            #line 728 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyTableControlRepeater";
            
            #line 741 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControl __BuildControlDocumentFrequencyTableControl() {
            AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControl @__ctrl;
            @__ctrl = new AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControl();
            // Published through the DocumentFrequencyTableControl field. The render method also
            // finds the search button by the path
            // DocumentFrequencyTableControl$DocumentFrequencySearchButton, so changing this ID
            // breaks that lookup.
            this.DocumentFrequencyTableControl = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line 398 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "DocumentFrequencyTableControl";
            

            // Each child is built by its own builder and then parsed into the table control. The
            // calls below follow the index order listed above.
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 434 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 434 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControlDocumentFrequencyTableTitle();
            
            #line 436 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 436 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.DataBoundLiteralControl @__ctrl3 = this.__BuildControl__control6();
            
            #line 486 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 486 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControlDocumentFrequencyTotalItems();
            
            #line 487 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 487 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.DataBoundLiteralControl @__ctrl5 = this.__BuildControl__control7();
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.__BuildControlDocumentFrequencySearchArea();
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 496 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            shared_themebutton_ascx @__ctrl7 = this.__BuildControlDocumentFrequencySearchButton();
            
            #line 499 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 499 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            shared_themebutton_ascx @__ctrl8 = this.__BuildControlDocumentFrequencyNewButton();
            
            #line 504 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 504 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            shared_themebutton_ascx @__ctrl9 = this.__BuildControlDocumentFrequencyDeleteButton();
            
            #line 509 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 509 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            shared_themebutton_ascx @__ctrl10 = this.__BuildControlDocumentFrequencyExportButton();
            
            #line 514 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 514 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            shared_pagination_ascx @__ctrl11 = this.__BuildControlDocumentFrequencyPagination();
            
            #line 516 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 516 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Image @__ctrl12 = this.__BuildControlImage();
            
            #line 616 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 616 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.CheckBox @__ctrl13 = this.__BuildControlDocumentFrequencyToggleAll();
            
            #line 617 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 617 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.LinkButton @__ctrl14 = this.__BuildControlFrequencyLabel1();
            
            #line 619 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 619 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Literal @__ctrl15 = this.__BuildControlNoteLabel();
            
            #line 621 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 621 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.WebControls.Repeater @__ctrl16 = this.__BuildControlDocumentFrequencyTableControlRepeater();
            
            #line 741 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The repeater is the last child, index 15. After it is added, rendering is handed to
            // __RenderDocumentFrequencyTableControl, which writes children by position instead of
            // walking the collection, so inserting or removing a child above shifts every later
            // index.
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 741 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            ((System.Web.UI.Control)(@__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentFrequencyTableControl));
            
            #line 746 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the whole table panel: fixed markup from inline strings and from slices of the
        /// shared string resource, interleaved with RenderControl calls on
        /// parameterContainer.Controls[0] through [15]. Only those sixteen positions are written,
        /// so an extra child would never appear. A collection shorter than sixteen makes the
        /// indexer throw ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderDocumentFrequencyTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 324 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Resource slice at offset 325 with length 316, written as UTF-8 ahead of the first
            // child.
            this.WriteUTF8ResourceString(__w, 325, 316, true);
            
            #line 331 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 0, the home image button.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 334 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes the button cell and opens the title cell.
            __w.Write("</td><td class=\"dht\" valign=\"middle\">");
            
            #line 395 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 1, the title literal.
            parameterContainer.Controls[1].RenderControl(__w);

            #line 419 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 2, the literal with the total-items caption and its surrounding cell
            // markup.
            parameterContainer.Controls[2].RenderControl(__w);

            #line 452 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 3, the total-items label.
            parameterContainer.Controls[3].RenderControl(__w);

            #line 517 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 4, the literal that opens the body, the filter region and the search
            // caption.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 521 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Opens an enter-key capture block tied to the search button, found with a
            // dollar-separated path from the page. If nothing matches the path, FindControl
            // returns null, and the tag that comes back depends on how SystemUtils handles that.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DocumentFrequencyTab" +
                            "leControl$DocumentFrequencySearchButton")));

            
            #line 522 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t");

            #line 523 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 5, the search text box, written inside the capture block.
            parameterContainer.Controls[5].RenderControl(__w);

            #line 599 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t");

            #line 600 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes the capture block opened before the search box, using the same search button
            // lookup.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DocumentFrequencyTabl" +
                            "eControl$DocumentFrequencySearchButton")));

            
            #line 601 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t</td>\r\n\t\t<td class=\"filbc\">");

            #line 613 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 6, the search button, in its own cell after the box.
            parameterContainer.Controls[6].RenderControl(__w);

            #line 635 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Ends the search row and adds a spacer row whose last cell has rowspan 100.
            __w.Write("</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t<tr>\r\n\t<td></td>\r\n\t<td></td>\r\n\t<td rowspan=\"100\" cl" +
                    "ass=\"filbc\"></td> \r\n\t</tr>\r\n\t");

            #line 641 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // A second enter-key capture block, keyed to the path of a filter button under the
            // table control and wrapped around an empty filter row.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DocumentFrequencyTa" +
                            "bleControl$DocumentFrequencyFilterButton")));

            
            #line 642 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\t\r\n\t\r\n\t<tr>\r\n\t\t<td class=\"fila\"></td>\r\n\t\t<td></td>\r\n\t</tr>\r\n\t\r\n\t");

            #line 649 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DocumentFrequencyTabl" +
                            "eControl$DocumentFrequencyFilterButton")));

            
            #line 650 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Resource slice at offset 641 with length 576, written before the button bar.
            this.WriteUTF8ResourceString(__w, 641, 576, true);
            
            #line 656 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 7, the New button.
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line 665 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t" +
                    "\t<td class=\"prbbc\">\r\n\t\t\t");

            #line 691 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 8, the Delete button.
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line 694 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t<td class=\"prbbc\">\r\n\t\t\t");

            #line 707 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 9, the Export button.
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line 710 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t\t</td>\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<td class=\"pra\">\r\n\t\t\t");

            #line 719 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 10, the pagination control.
            parameterContainer.Controls[10].RenderControl(__w);

            #line 725 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("\r\n\t\t\t</td><td class=\"pra\">");

            #line 730 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 11, the image. The resource slice after it, at offset 1217 with length 529,
            // leads into the header row.
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line 730 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            this.WriteUTF8ResourceString(__w, 1217, 529, true);

            #line 739 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 12, the toggle-all checkbox, inside the first header cell.
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line 739 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");

            #line 743 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 13, the frequency column header.
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line 743 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t<th class=\"thc\" scope=\"col\">");

            #line 747 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 14, the note column header.
            parameterContainer.Controls[14].RenderControl(__w);
            
            #line 747 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __w.Write("</th>\r\n\t\t\t\r\n\t\t\t</tr>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t<!-- Table Rows -->\r\n\t\t\t");

            #line 753 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Position 15, the repeater, which writes one row per item it holds.
            parameterContainer.Controls[15].RenderControl(__w);
            
            #line 757 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Closes every table opened above for the panel.
            __w.Write("\r\n\t\t\t<!-- Totals Area -->\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t\t</td>\r\n\t\t</tr>\r\n\t\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n </tr>\r\n</table>\r\n<!-- End Table Panel.html -->\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t");

            #line 777 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 380 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line 397 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            AlroLin.UI.Controls.ShowDocumentFrequencyTablePage.DocumentFrequencyTableControl @__ctrl1 = this.__BuildControlDocumentFrequencyTableControl();

            #line 397 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 397 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 397 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t"));
            
            #line 781 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control15() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 372 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ControlID = "DocumentFrequencyExportButton";
            
            #line 376 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control14(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control15();

            #line 372 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line 376 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlDocumentFrequencyTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.DocumentFrequencyTableControlUpdatePanel = @__ctrl;
            
            #line 379 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The content is held as a template delegate and is instantiated by the panel, not by
            // this builder.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));

            #line 380 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "DocumentFrequencyTableControlUpdatePanel";
            
            #line 382 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // With Conditional mode, the panel refreshes only when the postback comes from one of
            // its triggers or a control inside it, or when code calls Update. A partial postback
            // from elsewhere leaves its content unchanged.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            

            System.Web.UI.UpdatePanelTriggerCollection @__ctrl1 = @__ctrl.Triggers;
            
            #line 372 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // The export trigger is registered after the template, ID and update mode are set.
            this.__BuildControl__control14(@__ctrl1);
            
            #line 376 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 380 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 382 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 797 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            
            #line 798 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 799 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "ValidationSummary1";
            
            #line 801 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Validation errors show only in a client message box; because ShowSummary is false,
            // nothing is written inline on the page.
            @__ctrl.ShowMessageBox = true;
            
            #line 801 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ShowSummary = false;
            
            #line 802 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            
            #line 53 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "Form1";
            
            #line 54 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.Method = "post";
            

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 55 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            BaseClasses.Web.UI.WebControls.ScrollCoordinates @__ctrl1 = this.__BuildControlScrollCoordinates();

            #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 58 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            BaseClasses.Web.UI.WebControls.BasePageSettings @__ctrl2 = this.__BuildControlPageSettings();

            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 59 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Inline script that calls clearRTL as soon as the browser reaches this point in the
            // form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t" +
                        "\t"));
            
            #line 313 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

            // The ScriptManager is added before the progress display and the update panel, which
            // need it to be present on the page when they initialize.
            System.Web.UI.ScriptManager @__ctrl3 = this.__BuildControlscriptManager1();
            
            #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 28 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 31 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Resource slice at offset 1746 with length 923, placed between the script manager and
            // the progress display.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1746, 923, true));
            
            #line 329 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

            System.Web.UI.UpdateProgress @__ctrl4 = this.__BuildControlDocumentFrequencyTableControlUpdateProgress();
            
            #line 329 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 329 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 340 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
            
            #line 379 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

            System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlDocumentFrequencyTableControlUpdatePanel();
            
            #line 379 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 379 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 384 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // Resource slice at offset 2669 with length 728, placed after the update panel and
            // before the validation summary.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2669, 728, true));
            
            #line 798 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"

            System.Web.UI.WebControls.ValidationSummary @__ctrl6 = this.__BuildControlValidationSummary1();
            
            #line 798 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 798 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 805 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 806 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            this.Body1 = @__ctrl;
            
            #line 51 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__ctrl.ID = "Body1";
            
            #line 54 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "pBack");
            
            #line 54 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 55 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 55 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.__BuildControlForm1();
            
            #line 55 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 55 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 806 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 807 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(documentfrequency_showdocumentfrequencytablepage_aspx @__ctrl) {
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            // With event validation off, postback and callback arguments are not checked against
            // the values registered while rendering.
            @__ctrl.EnableEventValidation = false;
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            #line default
            #line hidden
            // Runs before any control is created, so whatever culture it sets is already in effect
            // when the data-binding handlers format resource text with CultureInfo.CurrentCulture.
            this.InitializeCulture();
            
            #line default
            #line hidden

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                        ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1" +
                        "999/xhtml\">\r\n\t"));
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControlHead1();
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 50 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 53 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line 53 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlBody1();
            
            #line 53 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 53 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            
            
            #line 808 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line 813 "/DocumentFrequency/ShowDocumentFrequencyTablePage.aspx"
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(ASP.documentfrequency_showdocumentfrequencytablepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(ASP.documentfrequency_showdocumentfrequencytablepage_aspx.__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1372443466;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
