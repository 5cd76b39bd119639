/*
 * Builds the server-side control tree for the branch edit page and writes the static HTML that
 * sits around those controls. The constructor loads a shared string resource and a file-dependency
 * list once per application domain. FrameworkInitialize points the page at that resource, builds
 * the tree through __BuildControlTree and then registers the dependencies. The tree runs from head
 * to body, form, record panel, update panel, user-branch table, repeater and row; each builder
 * creates one control, stores it in a page field when one exists, sets its properties and adds its
 * children in a fixed order. Two render delegates write literal HTML between those children by
 * child index, so the add order and the indexes they read must stay in step.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    using AlroLin.UI;
    using AlroLin;

    using BaseClasses.Web.UI.WebControls;
    
    
    /// <summary>
    /// Adds the built control tree on top of the EditBranchPage base class. Implementing
    /// IHttpHandler lets the runtime hand requests straight to this type; its ProcessRequest simply
    /// passes them on to the base page.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class branch_editbranchpage_aspx : AlroLin.UI.EditBranchPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It is false until the first instance has
        /// loaded the string resource and the dependency list, and true from then on, so every
        /// later instance skips that work and reuses the two statics below.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the page's packed string resource. FrameworkInitialize hands it to
        /// SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call then reads an offset-and-length slice of it. For example,
        /// (10434, 343) reads a slice 343 long that starts at offset 10434, so the offsets used in
        /// this class are only valid against this one resource.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the six file paths this page depends on. It is built once in the
        /// constructor and added to each request in FrameworkInitialize after the control tree
        /// exists.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path on every instance, but reads the string resource and
        /// builds the dependency list only while __initialized is false. The list holds the page
        /// markup, each of the two shared user controls with its code file, and the page's own code
        /// file. They are passed to GetWrappedFileDependencies in that order, and the flag is set
        /// only after both statics hold values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public branch_editbranchpage_aspx() {
            string[] dependencies8;
            this.AppRelativeVirtualPath = "~/Branch/EditBranchPage.aspx";
            if ((ASP.branch_editbranchpage_aspx.__initialized == false)) {
                // Read once per application domain instead of once per request, so every instance
                // shares a single copy. FrameworkInitialize depends on this value being present,
                // which holds because an instance is always constructed before its
                // FrameworkInitialize runs.
                ASP.branch_editbranchpage_aspx.__stringResource = this.ReadStringResource();
                // The array size must match the number of paths assigned below. Adding a seventh
                // dependency means growing this array as well, or the assignment throws
                // IndexOutOfRangeException.
                dependencies8 = new string[6];
                dependencies8[0] = "~/Branch/EditBranchPage.aspx";
                dependencies8[1] = "~/Shared/ThemeButton.ascx";
                dependencies8[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies8[3] = "~/Shared/Pagination.ascx";
                dependencies8[4] = "~/Shared/Pagination.ascx.cs";
                dependencies8[5] = "~/Branch/EditBranchPage.aspx.cs";
                ASP.branch_editbranchpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies8);
                // Raised only after both the resource and the dependency list have been stored, so
                // code that sees the flag set finds both statics filled.
                ASP.branch_editbranchpage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false means lifecycle methods with conventional names such as Page_Load are
        /// not hooked up by name. Any handling of those stages has to be wired explicitly or done
        /// through overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Creates the &lt;title&gt; element. Its only child is the fixed literal text
        /// EditBranchPage. The element is not stored in any page field; __BuildControlHead1 adds it
        /// as the first child of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            // Children are added through IParserAccessor, the same entry point that parsed markup
            // uses, so the literal becomes an ordinary child control of the title.
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 10 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("EditBranchPage"));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the link to the shared site stylesheet. The rel, rev and type values are set
        /// through IAttributeAccessor, so they go into the control's attribute collection as plain
        /// name-value pairs. Href is set last through the typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 11 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 11 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
            
            #line default
            #line hidden
            
            #line 11 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            
            #line default
            #line hidden
            
            #line 11 "..\..\Branch\EditBranchPage.aspx"
            // The path is relative to the page's folder. For a page at
            // ~/Branch/EditBranchPage.aspx, the segment ../ climbs out of Branch, so the browser
            // requests ~/Styles/Style.css.
            __ctrl.Href = "../Styles/Style.css";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second stylesheet link, used for the tab widget styles. Unlike the site
        /// stylesheet link, it sets only rel and Href, and its path climbs two folder levels
        /// instead of one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line default
            #line hidden
            
            #line 12 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Href = "../../Javascript/zozo.tabs/css/zozo.tabs.min.css";
            
            #line default
            #line hidden
            
            #line 12 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the &lt;head&gt;, stores it in the Head1 field and adds four children in order:
        /// the title, the site stylesheet link, the tab stylesheet link and a literal holding two
        /// script tags. The script tags therefore render after both stylesheet links. Because they
        /// are plain literal text, they are not server controls and cannot be reached or changed
        /// from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 3 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "Head1";
            
            #line default
            #line hidden
            
            #line 7 "..\..\Branch\EditBranchPage.aspx"

            // Each child builder runs first and returns its control, and the child is added right
            // after. The order of the add calls below decides the order of the elements inside the
            // head.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();

            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 8 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 8 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();

            
            #line default
            #line hidden
            
            #line 8 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 8 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();

            
            #line default
            #line hidden
            
            #line 8 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 8 "..\..\Branch\EditBranchPage.aspx"
            // Emitted verbatim. The browser loads the two script files in the order written, and
            // both come after the stylesheets added above.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script src=\"../../Javascript/zozo.tabs/js/jquery.min.js\"></script>\r\n    <script" +
                    " src=\"../../Javascript/zozo.tabs/js/zozo.tabs.min.js\"></script>\r\n    "));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ScrollCoordinates control from the shared base library and stores it in the
        /// page field of the same name. Only its ID is set here, so everything it does comes from
        /// the type itself. __BuildControlForm1 adds it as the first real control inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates() {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            
            #line 17 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();
            
            #line default
            #line hidden
            
            #line 17 "..\..\Branch\EditBranchPage.aspx"
            this.ScrollCoordinates = __ctrl;
            
            #line default
            #line hidden
            
            #line 17 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "ScrollCoordinates";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the page settings control. ApplyStyleSheetSkin runs before ID and LoginRequired,
        /// so any stylesheet-theme skin supplies its defaults first and the values set after it
        /// take precedence. The same order, skin first and explicit properties after, is used by
        /// every builder below that applies a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings() {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();
            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            this.PageSettings = __ctrl;
            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "PageSettings";
            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            // The login requirement is given as a string code and passed to the control unchanged.
            // Nothing in this class reads it back.
            __ctrl.LoginRequired = "112";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The ScriptManager must be present on the page before the UpdatePanel and UpdateProgress
        /// further down, because those controls look for it and fail without one.
        /// __BuildControlForm1 adds it ahead of the record control, which contains both of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            
            #line 22 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.ScriptManager();
            
            #line default
            #line hidden
            
            #line 22 "..\..\Branch\EditBranchPage.aspx"
            this.scriptManager1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 22 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "scriptManager1";
            
            #line default
            #line hidden
            
            #line 23 "..\..\Branch\EditBranchPage.aspx"
            // Partial rendering is what lets the conditional UpdatePanel refresh only its own
            // region during an asynchronous postback. With it off, postbacks from inside the panel
            // become full-page postbacks.
            __ctrl.EnablePartialRendering = true;
            
            #line default
            #line hidden
            
            #line 24 "..\..\Branch\EditBranchPage.aspx"
            // Exposes static page methods marked as web methods to client script through a proxy
            // that the script manager emits.
            __ctrl.EnablePageMethods = true;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the icon shown in the record panel's header. It becomes child 0 of
        /// BranchRecordControl, and __RenderBranchRecordControl writes it first, right after the
        /// opening resource slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlBranchDialogIcon() {
            System.Web.UI.WebControls.Image __ctrl;
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"
            this.BranchDialogIcon = __ctrl;
            
            #line default
            #line hidden
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"
            // Skin first, then the image URL, ID and empty alternate text, so a skin cannot
            // override the icon chosen here.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchDialogIcon";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the record panel's heading text and stores it in the BranchDialogTitle field. It
        /// becomes child 1 and renders in the header cell right after the icon. A Literal writes no
        /// wrapping tag, so its text lands directly inside the cell markup written by the render
        /// delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlBranchDialogTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            this.BranchDialogTitle = __ctrl;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchDialogTitle";
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "Edit Branch";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the caption for the branch name row. It becomes child 2 of the record control
        /// and is written into the label cell of the first field row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlBranchNameLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 178 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 178 "..\..\Branch\EditBranchPage.aspx"
            this.BranchNameLabel = __ctrl;
            
            #line default
            #line hidden
            
            #line 178 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchNameLabel";
            
            #line default
            #line hidden
            
            #line 178 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "Branch Name";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the branch name input and stores it in the BranchName field. It becomes child 3.
        /// The validators built next find it by its ID string BranchName, so renaming it means
        /// changing those ControlToValidate values too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlBranchName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            this.BranchName = __ctrl;
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchName";
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            // Renders as the input's maxlength attribute, which limits typing only in the browser.
            // A postback can still carry a longer value.
            __ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Columns = 90;
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Rows = 3;
            
            #line default
            #line hidden
            
            #line 184 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:black; font-weight: bold;width:550px");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the required check for the branch name. ControlToValidate names the text box by
        /// ID and is resolved from the validator's naming container, so both controls must stay
        /// under the same container. Text "*" is the inline marker, while ErrorMessage is filled by
        /// the data-binding handler and is what the message-box summary shows. It becomes child 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlBranchNameRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            this.BranchNameRequiredFieldValidator = __ctrl;
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchNameRequiredFieldValidator";
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToValidate = "BranchName";
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            // The marker shows next to the field; the full message comes only from ErrorMessage.
            __ctrl.Text = "*";
            
            #line default
            #line hidden
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            // The handler runs only when DataBind reaches this validator. Until then ErrorMessage
            // stays unset, and the summary has no text to show for this field.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBranchNameRequiredFieldValidator);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Reads the required-value template from the application resource set under
        /// Val:ValueIsRequired and replaces every {FieldName} token with "Branch Name". For
        /// example, a template such as "{FieldName} is required" becomes "Branch Name is required".
        /// A template without the token comes back unchanged, because String.Replace changes only
        /// what it finds.
        /// </summary>
        public void __DataBindingBranchNameRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            
            #line 195 "..\..\Branch\EditBranchPage.aspx"
            // Convert.ToString with the current culture leaves a string as it is, so the message
            // text is exactly the replaced resource value.
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Branch Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the length check for the branch name and stores it in its page field. It targets
        /// the same BranchName ID as the required validator, so both validators check the one text
        /// box. It becomes child 5 and renders in the same cell as the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlBranchNameTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            
            #line default
            #line hidden
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            this.BranchNameTextBoxMaxLengthValidator = __ctrl;
            
            #line default
            #line hidden
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchNameTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToValidate = "BranchName";
            
            #line default
            #line hidden
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingBranchNameTextBoxMaxLengthValidator);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Uses the same pattern as the required-field handler but with the Val:ValueTooLong key.
        /// String.Replace swaps every {FieldName} token, so a template that names the field twice
        /// gets "Branch Name" twice.
        /// </summary>
        public void __DataBindingBranchNameTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            
            #line 196 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Branch Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the caption for the division row. It becomes child 6 and is written into that
        /// row's label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlDivisionIDLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 200 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 200 "..\..\Branch\EditBranchPage.aspx"
            this.DivisionIDLabel = __ctrl;
            
            #line default
            #line hidden
            
            #line 200 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "DivisionIDLabel";
            
            #line default
            #line hidden
            
            #line 200 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "Parent Division";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the parent-division dropdown and stores it in the DivisionID field. It becomes
        /// child 7. No items are added here, so the list starts empty. The required validator's
        /// InitialValue check only has an effect once the list holds an item with that value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDivisionID() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            this.DivisionID = __ctrl;
            
            #line default
            #line hidden
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "DivisionID";
            
            #line default
            #line hidden
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            // The onkeypress attribute calls the client-side type-ahead function by name. Key
            // presses do something only if script loaded by the page defines a function with that
            // name.
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            
            #line default
            #line hidden
            
            #line 201 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:550px");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the FvLlsHyperLink for the division row and stores it in its page field.
        /// ControlToUpdate points it at the DivisionID dropdown by ID. Table, Field and
        /// DisplayField are set as plain attributes, and nothing in this class reads them. It
        /// becomes child 8, and its Text is set only on data-binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControlDivisionIDFvLlsHyperLink() {
            AlroLin.FvLlsHyperLink __ctrl;
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            this.DivisionIDFvLlsHyperLink = __ctrl;
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "DivisionIDFvLlsHyperLink";
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToUpdate = "DivisionID";
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "Division");
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "Division_.ID");
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "Division_.DivisionName");
            
            #line default
            #line hidden
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionIDFvLlsHyperLink);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the link caption from the LLS:Text resource. No token is replaced here, so the
        /// resource text is shown as it is.
        /// </summary>
        public void __DataBindingDivisionIDFvLlsHyperLink(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            
            #line 202 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the required check for the division dropdown. InitialValue makes the validator
        /// treat that exact selected value as empty. A list whose chosen item carries
        /// "--PLEASE_SELECT--" fails validation, while any other value passes, including an empty
        /// string. It becomes child 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDivisionIDRequiredFieldValidator() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            this.DivisionIDRequiredFieldValidator = __ctrl;
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "DivisionIDRequiredFieldValidator";
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToValidate = "DivisionID";
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            // The comparison is against the selected value, not the displayed text, so the
            // placeholder item's value must be exactly this string for the check to work.
            __ctrl.InitialValue = "--PLEASE_SELECT--";
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "*";
            
            #line default
            #line hidden
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionIDRequiredFieldValidator);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the message the same way as the branch name validators, but the token is replaced
        /// with "Division ID".
        /// </summary>
        public void __DataBindingDivisionIDRequiredFieldValidator(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            
            #line 215 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division ID"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the caption for the coordinates row. It becomes child 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlCoordinatesLabel() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 219 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 219 "..\..\Branch\EditBranchPage.aspx"
            this.CoordinatesLabel = __ctrl;
            
            #line default
            #line hidden
            
            #line 219 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "CoordinatesLabel";
            
            #line default
            #line hidden
            
            #line 219 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "Coordinates";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the coordinates input and stores it in its page field. It becomes child 11. Only
        /// a length validator is built for it, so leaving it empty passes validation, unlike the
        /// branch name and division fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCoordinates() {
            System.Web.UI.WebControls.TextBox __ctrl;
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            this.Coordinates = __ctrl;
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "Coordinates";
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.MaxLength = 50;
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Columns = 40;
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 220 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:550px");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the length check for the coordinates input. It targets the Coordinates ID and
        /// becomes child 12, rendered in the same cell as the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlCoordinatesTextBoxMaxLengthValidator() {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            
            #line default
            #line hidden
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            this.CoordinatesTextBoxMaxLengthValidator = __ctrl;
            
            #line default
            #line hidden
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "CoordinatesTextBoxMaxLengthValidator";
            
            #line default
            #line hidden
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToValidate = "Coordinates";
            
            #line default
            #line hidden
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCoordinatesTextBoxMaxLengthValidator);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the message from the ValueTooLong template with the token replaced by
        /// "Coordinates".
        /// </summary>
        public void __DataBindingCoordinatesTextBoxMaxLengthValidator(object sender, System.EventArgs e) {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Page = ((System.Web.UI.Page)(__ctrl.BindingContainer));
            
            #line 226 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Coordinates"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Body of the progress template. It adds one literal read from the shared string resource,
        /// the slice of length 343 at offset 10434. It runs each time the template is instantiated
        /// into its container, not when the page tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10434, 343, true));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the progress indicator and wires its template lazily. The BuildTemplateMethod
        /// delegate wraps __BuildControl__control5 in a CompiledTemplateBuilder, which calls it
        /// with the container when the template is instantiated. The control becomes child 13 of
        /// the record control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUserBranchTableControlUpdateProgress() {
            System.Web.UI.UpdateProgress __ctrl;
            System.Web.UI.BuildTemplateMethod __ctrl1;
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.UpdateProgress();
            
            #line default
            #line hidden
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchTableControlUpdateProgress = __ctrl;
            
            #line default
            #line hidden
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            __ctrl1 = new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5);

            
            #line default
            #line hidden
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(__ctrl1);
            
            #line default
            #line hidden
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchTableControlUpdateProgress";
            
            #line default
            #line hidden
            
            #line 233 "..\..\Branch\EditBranchPage.aspx"
            // The panel is named by ID string, so this must match the ID set in
            // __BuildControlUserBranchTableControlUpdatePanel. The indicator then appears only
            // during asynchronous postbacks from that panel.
            __ctrl.AssociatedUpdatePanelID = "UserBranchTableControlUpdatePanel";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates a ThemeButton user control for the Add command. InitializeAsUserControl must run
        /// before any access to __ctrl.Button, because it builds the user control's own tree, and
        /// that is what creates the inner button. The control becomes child 0 of
        /// UserBranchTableControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx __BuildControlUserBranchAddButton() {
            ASP.shared_themebutton_ascx __ctrl;
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new ASP.shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchAddButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchAddButton";
            
            #line default
            #line hidden
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            // Adding a row skips validation, so it works even while the record fields or existing
            // rows are empty or invalid.
            __ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            // The command name travels with the Command event that the inner button bubbles up
            // through its containers. It is the only thing here that identifies this click as an
            // add.
            __ctrl.Button.CommandName = "AddRecord";
            
            #line default
            #line hidden
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserBranchAddButton);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the inner button's caption from the Btn:Add resource. In this class the caption
        /// comes only from this handler, so the button shows the resource text only after it has
        /// been data-bound.
        /// </summary>
        public void __DataBindingUserBranchAddButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = __ctrl.BindingContainer;
            
            #line 276 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ThemeButton for deleting selected rows. It becomes child 1 of the table
        /// control, even though it renders in the cell after the Add button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx __BuildControlUserBranchDeleteButton() {
            ASP.shared_themebutton_ascx __ctrl;
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new ASP.shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchDeleteButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchDeleteButton";
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            // Deleting skips validation, so rows can be removed while other fields are invalid.
            __ctrl.Button.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            // The argument DeleteOnUpdate and the name DeleteRecord are both carried in the
            // CommandEventArgs that the inner button raises. They let the two values be read
            // separately when the command is handled.
            __ctrl.Button.CommandArgument = "DeleteOnUpdate";
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Button.CommandName = "DeleteRecord";
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserBranchDeleteButton);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the caption from Btn:Delete and a ConfirmMessage attribute from the DeleteConfirm
        /// resource. The attribute goes on the user control itself, not on its inner Button.
        /// </summary>
        public void __DataBindingUserBranchDeleteButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = __ctrl.BindingContainer;
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 262 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("ConfirmMessage", System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ThemeButton that saves the table's changes. It becomes child 2 of the table
        /// control. It raises the same UpdateData command name as SaveImageButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_themebutton_ascx __BuildControlUserBranchSaveButton() {
            ASP.shared_themebutton_ascx __ctrl;
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new ASP.shared_themebutton_ascx();
            
            #line default
            #line hidden
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchSaveButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchSaveButton";
            
            #line default
            #line hidden
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            // A click runs validation. No ValidationGroup is set on this button or on any
            // validator in this class, so every validator takes part, including those inside each
            // repeater row. On the server the command still fires when validation fails;
            // Page.IsValid reports the outcome.
            __ctrl.Button.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Button.CommandName = "UpdateData";
            
            #line default
            #line hidden
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingUserBranchSaveButton);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the Save caption from the Btn:Save resource, again only at data-binding time.
        /// </summary>
        public void __DataBindingUserBranchSaveButton(object sender, System.EventArgs e) {
            ASP.shared_themebutton_ascx __ctrl = ((ASP.shared_themebutton_ascx)(sender));
            System.Web.UI.Control Container = __ctrl.BindingContainer;
            
            #line 269 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Save", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the shared pagination user control and stores it in its page field.
        /// InitializeAsUserControl builds its internal tree before the ID is set. It becomes child
        /// 3 of the table control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.shared_pagination_ascx __BuildControlUserBranchPagination() {
            ASP.shared_pagination_ascx __ctrl;
            
            #line 272 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new ASP.shared_pagination_ascx();
            
            #line default
            #line hidden
            
            #line 272 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchPagination = __ctrl;
            
            #line default
            #line hidden
            
            #line 272 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
            #line default
            #line hidden
            
            #line 272 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchPagination";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates a decorative image for the table area. It becomes child 4 and renders in the
        /// cell next to the pagination control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image __ctrl;
            
            #line 288 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 288 "..\..\Branch\EditBranchPage.aspx"
            this.Image3 = __ctrl;
            
            #line default
            #line hidden
            
            #line 288 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 288 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ImageUrl = "../images/Transline230.png";
            
            #line default
            #line hidden
            
            #line 288 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "Image3";
            
            #line default
            #line hidden
            
            #line 288 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the header checkbox that toggles the row selections. It becomes child 5.
        /// AutoPostBack is left at its default of false, so ticking it runs only the client-side
        /// onclick function and sends nothing to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlUserBranchToggleAll() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 289 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 289 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchToggleAll = __ctrl;
            
            #line default
            #line hidden
            
            #line 289 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 289 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchToggleAll";
            
            #line default
            #line hidden
            
            #line 289 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "toggleAllCheckboxes(this);");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the User Name column header as a link button and stores it in its page field. It
        /// becomes child 6 and renders inside a header cell. It sets no CommandName, so any command
        /// it bubbles has an empty name. CausesValidation false lets it post back while fields are
        /// invalid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlUserNameLabel1() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 711 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 711 "..\..\Branch\EditBranchPage.aspx"
            this.UserNameLabel1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 711 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 711 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserNameLabel1";
            
            #line default
            #line hidden
            
            #line 711 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "User Name";
            
            #line default
            #line hidden
            
            #line 711 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the per-row edit button. The repeater builds one per item, so unlike the
        /// top-level controls it is not stored in a page field. Each instance gets the fixed ID
        /// UserBranchRecordRowEditButton and stays unique on the page inside its own RepeaterItem.
        /// The RedirectURL attribute holds its {...} placeholder verbatim, and nothing in this
        /// class replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control9() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchRecordRowEditButton";
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            // The Redirect command and the Consumers and RedirectURL attributes are set here only.
            // This class does not act on them itself.
            __ctrl.CommandName = "Redirect";
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CssClass = "button_link";
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "../User/EditUserPage.aspx?User={UserBranchTableControlRow:FV:UserName}");
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control9);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the row edit button's tooltip from the Txt:EditRecord resource when the row is
        /// bound.
        /// </summary>
        public void __DataBinding__control9(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.ImageButton __ctrl = ((System.Web.UI.WebControls.ImageButton)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            
            #line 743 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the per-row selection checkbox. It has the same fixed ID in every row and no
        /// page field, so code reaches it through the row or item that contains it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control10() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 721 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 721 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 721 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchRecordRowSelection";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the per-row user dropdown with ID UserName1. As with the division list, no items
        /// are added here, and the row's required validator compares its selected value against the
        /// placeholder value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control11() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserName1";
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CssClass = "field_input";
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:500px");
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the FvLlsHyperLink for each row. ControlToUpdate uses the same UserName1 ID
        /// string as the row's dropdown, and Table and Field are plain attributes that this class
        /// never reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.FvLlsHyperLink __BuildControl__control12() {
            AlroLin.FvLlsHyperLink __ctrl;
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new AlroLin.FvLlsHyperLink();
            
            #line default
            #line hidden
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserName1FvLlsHyperLink";
            
            #line default
            #line hidden
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToUpdate = "UserName1";
            
            #line default
            #line hidden
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Table", "User");
            
            #line default
            #line hidden
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Field", "User_.UserName");
            
            #line default
            #line hidden
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets each row link's caption from LLS:Text, the same key used for the division link.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e) {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            
            #line 725 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the per-row required check for UserName1 with the same "--PLEASE_SELECT--"
        /// InitialValue rule. Because every row carries one in the default validation group, a save
        /// fails if any row still has that value selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control13() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserName1RequiredFieldValidator";
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ControlToValidate = "UserName1";
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Enabled = true;
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.InitialValue = "--PLEASE_SELECT--";
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Text = "*";
            
            #line default
            #line hidden
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control13);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the per-row message with the token replaced by "User Name". It runs once for each
        /// bound row.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(__ctrl.BindingContainer));
            
            #line 737 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "User Name"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Assembles one table row. A literal opens the row, then the edit button, selection
        /// checkbox, user dropdown, its link and its validator are added with literal cell markup
        /// between them. Unlike the two render delegates, the literal markup here is made of real
        /// child controls, so the row renders by walking its children in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow __BuildControl__control8() {
            AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow();
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchTableControlRow";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            // This opening literal and the closing literal added last must stay balanced with each
            // other, because the markup of one row is split across several children.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<div id=\"AJAXUpdateRecordRow\"" +
                        ">\r\n\t\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            
            #line default
            #line hidden
            
            #line 740 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControl__control9();

            
            #line default
            #line hidden
            
            #line 740 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 740 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"tic\" onclick=\"moveToThi" +
                        "sTableRow(this);\">"));
            
            #line default
            #line hidden
            
            #line 718 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control10();

            
            #line default
            #line hidden
            
            #line 718 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 718 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"ttc\" >"));
            
            #line default
            #line hidden
            
            #line 721 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControl__control11();

            
            #line default
            #line hidden
            
            #line 721 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 721 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"

            AlroLin.FvLlsHyperLink __ctrl4 = this.__BuildControl__control12();

            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 724 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 736 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControl__control13();

            
            #line default
            #line hidden
            
            #line 736 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 736 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t" +
                        "\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"

            // The row is returned to __BuildControl__control7, which places it between two
            // whitespace literals inside the repeater item.
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item template body. The repeater calls it once for each item, passing the RepeaterItem
        /// as __ctrl, and it wraps one UserBranchTableControlRow between whitespace literals. With
        /// zero data items it never runs, and only the header markup appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"

            AlroLin.UI.Controls.EditBranchPage.UserBranchTableControlRow __ctrl1 = this.__BuildControl__control8();

            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the repeater for the user rows and stores it in its page field. ItemTemplate is
        /// wrapped in a CompiledTemplateBuilder, so rows exist only after the repeater is
        /// data-bound or rebuilt from view state on postback. It becomes child 7 of the table
        /// control, the last one written by its render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater __BuildControlUserBranchTableControlRepeater() {
            System.Web.UI.WebControls.Repeater __ctrl;
            System.Web.UI.BuildTemplateMethod __ctrl1;
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Repeater();
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchTableControlRepeater = __ctrl;
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __ctrl1 = new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7);

            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(__ctrl1);
            
            #line default
            #line hidden
            
            #line 714 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchTableControlRepeater";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the user-branch table control and adds eight children in a fixed order: Add,
        /// Delete and Save buttons, pagination, Image3, the toggle-all checkbox, the user-name
        /// header link and the repeater. It then installs __RenderUserBranchTableControl, which
        /// writes those children by index 0 to 7 in that same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl __BuildControlUserBranchTableControl() {
            AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl();
            
            #line default
            #line hidden
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchTableControl = __ctrl;
            
            #line default
            #line hidden
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.Control)(__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchTableControl";
            
            #line default
            #line hidden

            ASP.shared_themebutton_ascx __ctrl1 = this.__BuildControlUserBranchAddButton();

            
            #line default
            #line hidden
            // Only the order of the add calls below fixes the child indexes. Building the first
            // child before this line does not affect them.
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            ASP.shared_themebutton_ascx __ctrl2 = this.__BuildControlUserBranchDeleteButton();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            ASP.shared_themebutton_ascx __ctrl3 = this.__BuildControlUserBranchSaveButton();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            ASP.shared_pagination_ascx __ctrl4 = this.__BuildControlUserBranchPagination();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Image __ctrl5 = this.__BuildControlImage3();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlUserBranchToggleAll();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControlUserNameLabel1();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Repeater __ctrl8 = this.__BuildControlUserBranchTableControlRepeater();

            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 277 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderUserBranchTableControl));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            // With a render delegate set, the control renders through that delegate instead of its
            // default loop over the children. A child added here but never written by index in the
            // delegate would not appear.
            return __ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Writes the table control's HTML. Static stretches come from resource slices and inline
        /// strings, and each child is rendered in place by index through parameterContainer, the
        /// control itself. The indexes 0 to 7 must match the add order in
        /// __BuildControlUserBranchTableControl. Inserting or reordering a child there shifts every
        /// later index here, and an index past the end throws ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderUserBranchTableControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.WriteUTF8ResourceString(__w, 10777, 500, true);
            // The begin and end capture tags form two separate pairs, one around the search area
            // and one around the filter area below. Each pair looks up its button with a $-joined
            // ID path from the page, so that path must keep matching the control IDs.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("UserBranchTableControl$UserBranchSearchButton")));
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("UserBranchTableControl$UserBranchSearchButton")));
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t<td class=\"filbc\"></td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("UserBranchTableControl$UserBranchFilterButton")));
            __w.Write("\t\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td class=\"fila\"></td>\r\n\t\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("UserBranchTableControl$UserBranchFilterButton")));
            this.WriteUTF8ResourceString(__w, 11277, 730, true);
            // Index 0 is the Add button. Delete (1) and Save (2) follow in their own cells, with
            // an empty cell between Add and Delete and another between Save and the pagination
            // cell.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<td class=\"pra\">\r\n\t\t\t\t\t\t\t\t\t\t");
            // Pagination (3) and the Image3 decoration (4) sit in two adjacent cells.
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t</td><td class=\"pra\">");
            parameterContainer.Controls[4].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 12007, 634, true);
            // The toggle-all checkbox (5) and the User Name header link (6) fill the column header
            // cells.
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<th class=\"thc\" scope=\"col\">");
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</th>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t<!-- Table Rows -->\r\n\t\t\t\t\t\t\t\t\t\t");
            // The repeater (7) writes all the data rows after the header. With no items it writes
            // nothing, and the closing resource slice follows directly.
            parameterContainer.Controls[7].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 12641, 375, true);
        }
        
        /// <summary>
        /// Content of the update panel. It wraps the whole user-branch table control between two
        /// whitespace literals when the panel instantiates its content template. The page fields
        /// assigned by the table and its buttons are set only when this runs, not while the other
        /// tree builders run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser;
            
            #line 235 "..\..\Branch\EditBranchPage.aspx"
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 235 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"

            AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl __ctrl1 = this.__BuildControlUserBranchTableControl();

            
            #line default
            #line hidden
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 241 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the update panel that holds the user-branch table and stores it in its page
        /// field. It becomes child 14 of the record control. Its ID is the one the progress control
        /// names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUserBranchTableControlUpdatePanel() {
            System.Web.UI.UpdatePanel __ctrl;
            System.Web.UI.BuildTemplateMethod __ctrl1;
            
            #line 236 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.UpdatePanel();
            
            #line default
            #line hidden
            
            #line 236 "..\..\Branch\EditBranchPage.aspx"
            this.UserBranchTableControlUpdatePanel = __ctrl;
            
            #line default
            #line hidden
            
            #line 236 "..\..\Branch\EditBranchPage.aspx"
            __ctrl1 = new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6);

            
            #line default
            #line hidden
            
            #line 236 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(__ctrl1);
            
            #line default
            #line hidden
            
            #line 236 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "UserBranchTableControlUpdatePanel";
            
            #line default
            #line hidden
            
            #line 236 "..\..\Branch\EditBranchPage.aspx"
            // In Conditional mode the panel refreshes during an asynchronous postback only when
            // one of its own children triggers it or when Update is called. Postbacks from the
            // record fields outside it leave its content as it was.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;

            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the separator image below the user table. It becomes child 15 of the record
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image __ctrl;
            
            #line 373 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.Image();
            
            #line default
            #line hidden
            
            #line 373 "..\..\Branch\EditBranchPage.aspx"
            this.Image2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 373 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 373 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ImageUrl = "..//images/separator_long.png";
            
            #line default
            #line hidden
            
            #line 373 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "Image2";
            
            #line default
            #line hidden
            
            #line 373 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the main save image button and stores it in its page field. It becomes child 16.
        /// It raises the UpdateData command, the same name as the table's Save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            this.SaveImageButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "SaveImageButton";
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            // A click validates every validator in the default group, both the record fields and
            // each table row, before the command reaches the server.
            __ctrl.CausesValidation = true;
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            // RedirectArgument, RedirectURL and RequiredRoles are set below as plain attributes,
            // with RequiredRoles given as a string code. This class only stores them.
            __ctrl.CommandName = "UpdateData";
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ImageUrl = "../images/save.png";
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectArgument", "UpdateData");
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "Back");
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RequiredRoles", "111");
            
            #line default
            #line hidden
            
            #line 421 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the cancel image button and stores it in its page field. It becomes child 17,
        /// the last child of the record control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            this.CancelImageButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "CancelImageButton";
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            // Cancelling skips validation, so the user can leave even when required fields are
            // empty or too long.
            __ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.CommandName = "Redirect";
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ImageUrl = "../images/cancel.png";
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "Back");
            
            #line default
            #line hidden
            
            #line 434 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.AlternateText = "";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the record panel and adds 18 children whose indexes the render delegate depends
        /// on. 0 icon, 1 title, 2 name label, 3 name box, 4 and 5 name validators, 6 division
        /// label, 7 division list, 8 division link, 9 division validator. 10 coordinates label, 11
        /// coordinates box, 12 coordinates validator, 13 progress, 14 update panel, 15 separator,
        /// 16 save, 17 cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AlroLin.UI.Controls.EditBranchPage.BranchRecordControl __BuildControlBranchRecordControl() {
            AlroLin.UI.Controls.EditBranchPage.BranchRecordControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 31 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new AlroLin.UI.Controls.EditBranchPage.BranchRecordControl();
            
            #line default
            #line hidden
            
            #line 31 "..\..\Branch\EditBranchPage.aspx"
            this.BranchRecordControl = __ctrl;
            
            #line default
            #line hidden
            
            #line 31 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "BranchRecordControl";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlBranchDialogIcon();

            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlBranchDialogTitle();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlBranchNameLabel();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlBranchName();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.RequiredFieldValidator __ctrl5 = this.__BuildControlBranchNameRequiredFieldValidator();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6 = this.__BuildControlBranchNameTextBoxMaxLengthValidator();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlDivisionIDLabel();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlDivisionID();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            AlroLin.FvLlsHyperLink __ctrl9 = this.__BuildControlDivisionIDFvLlsHyperLink();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.RequiredFieldValidator __ctrl10 = this.__BuildControlDivisionIDRequiredFieldValidator();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlCoordinatesLabel();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControlCoordinates();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl13 = this.__BuildControlCoordinatesTextBoxMaxLengthValidator();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"

            // The progress control (13) is added before the panel (14) it names. It refers to the
            // panel by ID string only.
            System.Web.UI.UpdateProgress __ctrl14 = this.__BuildControlUserBranchTableControlUpdateProgress();

            
            #line default
            #line hidden
            
            #line 37 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden

            System.Web.UI.UpdatePanel __ctrl15 = this.__BuildControlUserBranchTableControlUpdatePanel();

            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.Image __ctrl16 = this.__BuildControlImage2();

            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.ImageButton __ctrl17 = this.__BuildControlSaveImageButton();

            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.ImageButton __ctrl18 = this.__BuildControlCancelImageButton();

            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            
            #line 238 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderBranchRecordControl));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Writes the record panel. It opens enter-key capture tags for three buttons found by path
        /// from the page, writes the header markup, then renders children 0 to 17 by index with
        /// cell markup between them. It ends with the capture end tags in reverse order (OK,
        /// Cancel, Save), so the three pairs nest inside one another. Changing the child order in
        /// __BuildControlRecordControl means updating every index here.
        /// </summary>
        private void __RenderBranchRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            this.WriteUTF8ResourceString(__w, 13016, 436, true);
            // The icon (0) goes in its own cell and the title (1) in the header text cell.
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            parameterContainer.Controls[1].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 13452, 1055, true);
            // Branch name row: label (2) in the label cell, then the text box (3) and both
            // validators (4, 5) in one value cell, separated by non-breaking spaces.
            parameterContainer.Controls[2].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[3].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[4].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[5].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            // Division row: label (6), then the dropdown (7), its link (8) and its required
            // validator (9) in one value cell.
            parameterContainer.Controls[6].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[7].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t");
            parameterContainer.Controls[8].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[9].RenderControl(__w);
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            // Coordinates row: label (10), text box (11) and its length validator (12).
            parameterContainer.Controls[10].RenderControl(__w);
            __w.Write("</td><td class=\"dfv\">");
            parameterContainer.Controls[11].RenderControl(__w);
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            parameterContainer.Controls[12].RenderControl(__w);
            // This resource slice is passed false as its last flag, marking it as not plain ASCII,
            // unlike the other slices written in this class. The progress control (13) and the
            // update panel (14) follow it.
            this.WriteUTF8ResourceString(__w, 14507, 706, false);
            parameterContainer.Controls[13].RenderControl(__w);
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            parameterContainer.Controls[14].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15213, 413, true);
            // The separator image (15) closes the nested table holding the user-branch area.
            parameterContainer.Controls[15].RenderControl(__w);
            __w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
            // Save (16) and Cancel (17) sit in adjacent cells of a small button table, after a
            // spacer cell 200px wide.
            parameterContainer.Controls[16].RenderControl(__w);
            __w.Write("</td><td>");
            parameterContainer.Controls[17].RenderControl(__w);
            this.WriteUTF8ResourceString(__w, 15626, 312, true);
            // End tags are written in reverse of the begin order so each capture pair closes
            // inside the one opened before it.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Creates the validation summary and stores it in its page field. It collects the
        /// ErrorMessage of every failing validator in the default group. It gets them only for
        /// validators whose binding handlers have run, since that is where each message is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            this.ValidationSummary1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "ValidationSummary1";
            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            // Errors appear in a client message box only, with nothing written to the page. The
            // inline "*" markers on the validators are what show on the form itself.
            __ctrl.ShowMessageBox = true;
            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ShowSummary = false;
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the post-back form and adds its children in order: scroll tracking, page
        /// settings, an inline script, the script manager, a resource literal, the record panel,
        /// another resource literal and the validation summary. Whitespace literals sit between
        /// some of them. The script manager must precede the record panel because the panel
        /// contains the update panel and progress control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
            #line default
            #line hidden
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"
            this.Form1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "Form1";
            
            #line default
            #line hidden
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.Method = "post";
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 17 "..\..\Branch\EditBranchPage.aspx"

            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();

            
            #line default
            #line hidden
            
            #line 17 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 17 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"

            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();

            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 18 "..\..\Branch\EditBranchPage.aspx"
            // The inline script calls clearRTL() while the browser is parsing the form. A function
            // with that name must already be defined by earlier script, and the call runs before
            // the controls that follow are parsed.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</" +
                    "script>\r\n\t\t"));
            
            #line default
            #line hidden
            
            #line 22 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();

            
            #line default
            #line hidden
            
            #line 22 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 26 "..\..\Branch\EditBranchPage.aspx"
            // This static stretch (slice of length 905 at offset 15938) sits between the script
            // manager and the record panel. It is a single child control, not markup written by a
            // render delegate.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15938, 905, true));
            
            #line default
            #line hidden
            
            #line 31 "..\..\Branch\EditBranchPage.aspx"

            AlroLin.UI.Controls.EditBranchPage.BranchRecordControl __ctrl4 = this.__BuildControlBranchRecordControl();

            
            #line default
            #line hidden
            
            #line 31 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 254 "..\..\Branch\EditBranchPage.aspx"
            // This static stretch (length 702 at offset 16843) follows the record panel and
            // precedes the validation summary.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16843, 702, true));
            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();

            
            #line default
            #line hidden
            
            #line 423 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 430 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the &lt;body&gt; with the class pBack, stores it in the Body1 field and places
        /// the form inside it between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            System.Web.UI.IParserAccessor __parser;
            
            #line 7 "..\..\Branch\EditBranchPage.aspx"

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            
            #line default
            #line hidden
            
            #line 7 "..\..\Branch\EditBranchPage.aspx"
            this.Body1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 7 "..\..\Branch\EditBranchPage.aspx"
            __ctrl.ID = "Body1";
            
            #line default
            #line hidden
            
            #line 7 "..\..\Branch\EditBranchPage.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBack");
            
            #line default
            #line hidden
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 14 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();

            
            #line default
            #line hidden
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 16 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            return __ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the whole page tree. It turns off event validation and applies the culture first,
        /// then adds the doctype and opening html literal, the head, a separator, the body and the
        /// closing html literal as the page's direct children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(ASP.branch_editbranchpage_aspx __ctrl) {

            
            #line 1 "..\..\Branch\EditBranchPage.aspx"
// With event validation off, posted-back values and event targets are not checked against those
// the page registered while rendering. For example, a dropdown value that was never rendered is
// accepted when posted back instead of being rejected.
this.EnableEventValidation = false;

            
            #line default
            #line hidden

            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
// Runs before any control is created, so the current culture is already in place when resource
// texts are looked up and formatted during data-binding.
this.InitializeCulture();

            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser;
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
            __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
            // The doctype and opening html tag are a plain literal. They are not server controls
            // and cannot be changed from code.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w" +
                    "3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/" +
                    "1999/xhtml\">\r\n\t"));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();

            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();

            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 2 "..\..\Branch\EditBranchPage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The order matters. The base setup runs first, then the shared string resource is
        /// installed before __BuildControlTree, because the builders and render delegates read
        /// slices from it. Building first would leave those slices with nothing to read. The
        /// dependency list is added last, once the tree exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.branch_editbranchpage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.branch_editbranchpage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value for this page type, so every instance reports the same hash. The
        /// number is kept exactly as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -51838392;
        }
        
        /// <summary>
        /// Part of the IHttpHandler contract. It does nothing beyond handing the request to the
        /// base page's processing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
