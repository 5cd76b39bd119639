/*
 * Builds the control tree and HTML for a page that adds a document record. The page has a head
 * with a title and stylesheets, and a body holding a post-back form. Inside the form is a record
 * panel with text boxes for number, title, notes and keywords, drop-down lists for category,
 * department and project, their validators, and save and cancel buttons. FrameworkInitialize
 * points the page at a string resource that the first constructor call reads, then builds the tree
 * top-down; each builder creates one control, stores it in an inherited field and adds its
 * children in markup order. The record panel is drawn by a render delegate that reaches its
 * children by position, and validator messages and link texts are filled from resources only when
 * those controls are data-bound.
 */
namespace ASP
{
    #line 1 "..\..\Document\AddDocumentPageDM.aspx"
    using System;
    
    #line default
    #line hidden
    




#line 1 "..\..\Document\AddDocumentPageDM.aspx"
    using AlroLin.UI;

#line default
#line hidden


#line 8 "..\..\Document\AddDocumentPageDM.aspx"
    using AlroLin.UI.Controls.AddDocumentPageDM;

#line default
#line hidden


#line 10 "..\..\Document\AddDocumentPageDM.aspx"
    using AlroLin;

#line default
#line hidden

#line 11 "..\..\Document\AddDocumentPageDM.aspx"
    using BaseClasses;

#line default
#line hidden

#line 12 "..\..\Document\AddDocumentPageDM.aspx"
    using BaseClasses.Data;

#line default
#line hidden

#line 13 "..\..\Document\AddDocumentPageDM.aspx"
    using BaseClasses.Utils;

#line default
#line hidden

#line 14 "..\..\Document\AddDocumentPageDM.aspx"
    using BaseClasses.Data.SqlProvider;

#line default
#line hidden



    /// <summary>
    /// Represents the C# class that implements the <see cref="system.web.ui.page" />
    /// control on the Document/AddDocumentPageDM.aspx page.
    /// </summary>
    /// <remarks>
    /// This class contains all data bindings and event handlers.
    /// It inherits from the code behind class, where you can add your own 
    /// properties, event handlers and functionality.
    /// </remarks>
    public class document_adddocumentpagedm_aspx : AlroLin.UI.AddDocumentPageDM, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Indicates whether the static fields have been initialized.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Holds the page's string resource, shared by every instance. The first constructor call
        /// reads it, and FrameworkInitialize hands it to SetStringResourcePointer on each instance.
        /// The render delegate and the resource-based literal controls then read slices of it by
        /// offset and length, so it must be set before the control tree is built.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Holds the wrapped list of file dependencies, shared by every instance: the markup file
        /// and its code-behind file. It is built once in the constructor and added to each instance
        /// at the end of FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Initializes the static fields once, when the first instance is created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public document_adddocumentpagedm_aspx()
        {
            // This runs for every instance, not only the first, so each page object that serves a
            // request carries its own app-relative path before the framework initializes it.
            this.AppRelativeVirtualPath = "~/Document/AddDocumentPageDM.aspx";
            // The shared fields are filled only while this flag is still false. Once it is true,
            // later instances skip both the resource read and the dependency setup and reuse the
            // values already stored in the static fields.
            if ((global::ASP.document_adddocumentpagedm_aspx.__initialized == false))
            {
                // The value read here is what FrameworkInitialize passes to
                // SetStringResourcePointer. It must therefore be present before any instance
                // builds its tree, because both the literal controls and the record panel's render
                // delegate write slices of it.
                global::ASP.document_adddocumentpagedm_aspx.__stringResource = this.ReadStringResource();
                // Both paths are app-relative, starting with a tilde. The list names the markup
                // page and the code-behind file this class inherits from.
                global::ASP.document_adddocumentpagedm_aspx.__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/Document/AddDocumentPageDM.aspx",
                        "~/Document/AddDocumentPageDM.aspx.cs"});
                // The flag is set only after both shared fields have been assigned, so an instance
                // that finds it true also finds the resource and the dependency list in place.
                global::ASP.document_adddocumentpagedm_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Indicates whether auto event wireup is supported (false).
        /// </summary>
        protected override bool SupportAutoEvents
        {
            // With this attribute the debugger steps over the getter when only user code is
            // debugged. The same attribute sits on the constructor and on every builder method, so
            // stepping into page setup skips them.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returning false means methods such as Page_Load are not hooked up by their
                // names. Any page-level event handler has to be attached explicitly, for example
                // in the inherited code-behind class.
                return false;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            // The title element gets exactly one child, a literal whose text becomes the browser
            // window or tab title for this page.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 16 "..\..\Document\AddDocumentPageDM.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("AddDocumentPageDM"));

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            // This link loads the touch tooltip stylesheet that goes with the tooltip script
            // written into the head and the tooltip markup next to the Document No box.
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 17 "..\..\Document\AddDocumentPageDM.aspx"
            // The path is relative and climbs two folders. Moving the page to a folder of a
            // different depth would change which file the browser requests.
            __ctrl.Href = "../../Javascript/TouchToolTip/css/touch-tooltip.css";

            #line default
            #line hidden
            
            #line 17 "..\..\Document\AddDocumentPageDM.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4()
        {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            // This link is given three attributes one after another: rel, rev and type, each set
            // through the attribute accessor, followed by the href.
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            
            #line 40 "..\..\Document\AddDocumentPageDM.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");

            #line default
            #line hidden
            
            #line 40 "..\..\Document\AddDocumentPageDM.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");

            #line default
            #line hidden
            
            #line 40 "..\..\Document\AddDocumentPageDM.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");

            #line default
            #line hidden
            
            #line 40 "..\..\Document\AddDocumentPageDM.aspx"
            // This stylesheet sits one folder up, while the tooltip files sit two folders up, so
            // the two links resolve to different folders relative to this page.
            __ctrl.Href = "../Styles/Style.css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // Creating the head with the tag name head and storing it in Head1 gives the page a
            // server-side header. The title and links below become its parsed children.
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
            #line 15 "..\..\Document\AddDocumentPageDM.aspx"
            this.Head1 = __ctrl;

            #line default
            #line hidden
            
            #line 15 "..\..\Document\AddDocumentPageDM.aspx"
            __ctrl.ID = "Head1";

            #line default
            #line hidden
            // The children are added in this order: the title, the tooltip stylesheet, a plain
            // script tag for the tooltip script, then the main stylesheet. The head renders them
            // in the same order, so the main stylesheet comes last.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl2);
            // The tooltip script tag is added as literal text, not as a server control. It is
            // written exactly as given, with its relative path and surrounding whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script src=\"../../Javascript/TouchToolTip/js/touch-tooltip.js\"></script>\r\n\r\n\t"));
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            return __ctrl;
        }
    
	[System.Diagnostics.DebuggerNonUserCode()]
    private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates()
    {
        BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
        // This control is stored in the ScrollCoordinates field so the code-behind class can reach
        // it. The form adds it as its first server child, right after a whitespace literal.
        __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();

        #line 289 "..\..\Document\AddDocumentPageDM.aspx"
        this.ScrollCoordinates = __ctrl;
        
        #line default
        #line hidden
        
        #line 289 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "ScrollCoordinates";

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings()
    {
        BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
        // The settings control is created and stored in PageSettings before its skin and
        // properties are set. The form adds it right after ScrollCoordinates.
        __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();

        #line 292 "..\..\Document\AddDocumentPageDM.aspx"
        this.PageSettings = __ctrl;
        
        #line default
        #line hidden

        #line 292 "..\..\Document\AddDocumentPageDM.aspx"
        // The skin from the page's style sheet theme is applied before any property below is set,
        // so explicit values such as ID and LoginRequired win over skin values. Every builder that
        // calls ApplyStyleSheetSkin keeps this order; moving the call after the assignments would
        // let the skin overwrite them.
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 292 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "PageSettings";

        #line default
        #line hidden
        
        #line 292 "..\..\Document\AddDocumentPageDM.aspx"
        // The property takes a string, so the value is assigned in quotes. How it is interpreted
        // is up to BasePageSettings.
        __ctrl.LoginRequired = "80";

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.ScriptManager __BuildControlscriptManager1()
    {
        System.Web.UI.ScriptManager __ctrl;
        // The script manager is added to the form before the record panel and the validation
        // summary. Any AJAX control placed later in the form can then find it.
        __ctrl = new System.Web.UI.ScriptManager();

        #line 293 "..\..\Document\AddDocumentPageDM.aspx"
        this.scriptManager1 = __ctrl;
        
        #line default
        #line hidden
        
        #line 293 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "scriptManager1";

        #line default
        #line hidden
        
        #line 293 "..\..\Document\AddDocumentPageDM.aspx"
        // Partial rendering lets update panels post back and refresh only part of the page.
        __ctrl.EnablePartialRendering = true;

        #line default
        #line hidden
        
        #line 293 "..\..\Document\AddDocumentPageDM.aspx"
        // Page methods expose static page methods marked as web methods to client script through a
        // generated PageMethods proxy.
        __ctrl.EnablePageMethods = true;

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image __BuildControlDocumentDialogIcon()
    {
        System.Web.UI.WebControls.Image __ctrl;
        // This icon becomes child 0 of the record panel and is the first control drawn inside the
        // panel's markup.
        __ctrl = new System.Web.UI.WebControls.Image();

        #line 306 "..\..\Document\AddDocumentPageDM.aspx"
        this.DocumentDialogIcon = __ctrl;
        
        #line default
        #line hidden

        #line 306 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 306 "..\..\Document\AddDocumentPageDM.aspx"
        // The image path is relative to the page's folder, one level up.
        __ctrl.ImageUrl = "../Images/icon_edit.gif";

        #line default
        #line hidden
        
        #line 306 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentDialogIcon";

        #line default
        #line hidden
        
        #line 306 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.AlternateText = "";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlDocumentDialogTitle()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 309 "..\..\Document\AddDocumentPageDM.aspx"
        // The title literal is child 1 of the record panel. Its text is fixed here, while the
        // validator messages further down come from resources at data-binding time.
        this.DocumentDialogTitle = __ctrl;
        
        #line default
        #line hidden
        
        #line 309 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentDialogTitle";

        #line default
        #line hidden
        
        #line 309 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Add New Document Title";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlDocumentNoLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 313 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 2. Its text names the field shown next to it, the DocumentNo box.
        this.DocumentNoLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 313 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentNoLabel";

        #line default
        #line hidden
        
        #line 313 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Document No";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlDocumentNo()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();

        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        // The DocumentNo box is child 3. Its validator, the max-length validator built next,
        // refers to it by the ID set below.
        this.DocumentNo = __ctrl;
        
        #line default
        #line hidden

        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentNo";

        #line default
        #line hidden
        
        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        // Thirty characters are allowed and thirty columns are shown, so the longest allowed value
        // fits in the visible box.
        __ctrl.MaxLength = 30;

        #line default
        #line hidden
        
        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Columns = 30;

        #line default
        #line hidden
        
        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        // The field_input class supplies the base look. The style attribute set next adds bold
        // black text inline, and the inline style takes precedence over the class for those
        // properties.
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 316 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:black; font-weight: bold;");

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDocumentNoTextBoxMaxLengthValidator()
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
        __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        // This validator is child 4. It is rendered right after the DocumentNo box, inside the
        // same tooltip wrapper.
        this.DocumentNoTextBoxMaxLengthValidator = __ctrl;

        #line default
        #line hidden
        
        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentNoTextBoxMaxLengthValidator";

        #line default
        #line hidden
        
        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        // This must equal the text box ID DocumentNo. The validator looks up its target by ID in
        // the same naming container, so renaming either side alone makes the lookup fail at run
        // time.
        __ctrl.ControlToValidate = "DocumentNo";

        #line default
        #line hidden
        
        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        // The handler attached here runs only when DataBind reaches this validator, directly or
        // through a parent. Until then ErrorMessage keeps whatever value it had before, such as a
        // skin value or the default.
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentNoTextBoxMaxLengthValidator);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler is attached to the DocumentNo max-length validator in its builder and receives
    /// that validator as sender.
    /// </summary>
    public void __DataBindingDocumentNoTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        // The cast relies on this handler being attached only to a TextBoxMaxLengthValidator.
        // Attached to another control type, the cast throws.
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;

        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 317 "..\..\Document\AddDocumentPageDM.aspx"
        // The message text is read from the AlroLin resources when the validator is
        // data-bound, with {FieldName} replaced by the field's display name. If the resource text
        // has no such token, it is used unchanged.
        __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document No"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlAuthorName()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 320 "..\..\Document\AddDocumentPageDM.aspx"
        // This literal is child 5. It is rendered after the tooltip wrapper closes, in the same
        // table cell as the DocumentNo box.
        this.AuthorName = __ctrl;
        
        #line default
        #line hidden
        
        #line 320 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "AuthorName";

        #line default
        #line hidden
        
        #line 320 "..\..\Document\AddDocumentPageDM.aspx"
        // Hidden literal: it stays in the tree so code can set or read its text, but rendering it
        // at index 5 writes nothing while Visible is false.
        __ctrl.Visible = false;

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlDocumentTitleLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 321 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 6 and heads the title row of the panel's table.
        this.DocumentTitleLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 321 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentTitleLabel";

        #line default
        #line hidden
        
        #line 321 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Document Title";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlDocumentTitle()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();

        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        // The title box is child 7. Both a required-field validator and a max-length validator
        // point at it by its ID, DocumentTitle.
        this.DocumentTitle = __ctrl;
        
        #line default
        #line hidden

        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentTitle";

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        // At most 50 characters are allowed, while Columns asks for 100 character widths. The
        // inline width of 568 pixels set further down is what fixes the shown width.
        __ctrl.MaxLength = 50;

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Columns = 100;

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        // Two rows are asked for. Rows takes effect only because TextMode is set to MultiLine,
        // which renders the box as a textarea.
        __ctrl.Rows = 2;

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

        #line default
        #line hidden
        
        #line 324 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:black; font-weight: bold;width:568px");

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlDocumentTitleRequiredFieldValidator()
    {
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
        __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        // This validator is child 8, rendered right after the title box.
        this.DocumentTitleRequiredFieldValidator = __ctrl;

        #line default
        #line hidden
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentTitleRequiredFieldValidator";

        #line default
        #line hidden
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        // A blank title fails this check. The posted value is trimmed before it is compared with
        // InitialValue, which is empty here, so a title made only of spaces fails as well.
        __ctrl.ControlToValidate = "DocumentTitle";

        #line default
        #line hidden
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Enabled = true;

        #line default
        #line hidden
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTitleRequiredFieldValidator);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler fills the message for the title required-field validator. It is attached only
    /// in that validator's builder.
    /// </summary>
    public void __DataBindingDocumentTitleRequiredFieldValidator(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl = (System.Web.UI.WebControls.RequiredFieldValidator)sender;

        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)__ctrl.BindingContainer;
        
        #line default
        #line hidden
        
        #line 325 "..\..\Document\AddDocumentPageDM.aspx"
        // With a resource text such as "{FieldName} is required", this gives "Document Title is
        // required". The field name is a fixed string here, not read from the label.
        __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Document Title"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDocumentTitleTextBoxMaxLengthValidator()
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
        __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        // This validator is child 9. The title therefore has two checks, presence and length, and
        // each one reports its own message.
        this.DocumentTitleTextBoxMaxLengthValidator = __ctrl;

        #line default
        #line hidden
        
        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentTitleTextBoxMaxLengthValidator";

        #line default
        #line hidden
        
        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ControlToValidate = "DocumentTitle";

        #line default
        #line hidden
        
        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentTitleTextBoxMaxLengthValidator);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler fills the message for the title max-length validator using the same resource
    /// key as the DocumentNo one, but with a different field name.
    /// </summary>
    public void __DataBindingDocumentTitleTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;

        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 326 "..\..\Document\AddDocumentPageDM.aspx"
        // This shares the key Val:ValueTooLong with the DocumentNo, notes and keywords validators.
        // Changing that resource text changes all four messages.
        __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document Title"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlCategoryIDLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 329 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 10. Its text is Category Hierarchy, while the required-field message
        // for the same list says Category.
        this.CategoryIDLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 329 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "CategoryIDLabel";

        #line default
        #line hidden
        
        #line 329 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Category Hierarchy";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlCategoryID()
    {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();

        #line 333 "..\..\Document\AddDocumentPageDM.aspx"
        // The category list is child 11. Its items are not added here, so the list holds nothing
        // until it is filled elsewhere at run time.
        this.CategoryID = __ctrl;
        
        #line default
        #line hidden

        #line 333 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 333 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "CategoryID";

        #line default
        #line hidden
        
        #line 333 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 333 "..\..\Document\AddDocumentPageDM.aspx"
        // Entries in Attributes are rendered as-is on the select element. The browser therefore
        // calls dropDownListTypeAhead with the list and false on each key press.
        __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";

        #line default
        #line hidden
        
        #line 333 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "color:black; font-weight: bold;width:570px");

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private AlroLin.FvLlsHyperLink __BuildControlCategoryIDFvLlsHyperLink()
    {
        AlroLin.FvLlsHyperLink __ctrl;
        __ctrl = new AlroLin.FvLlsHyperLink();
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        // This link is child 12 and is rendered right after the category list, in the same cell.
        this.CategoryIDFvLlsHyperLink = __ctrl;

        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "CategoryIDFvLlsHyperLink";

        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        // The link is tied to the category drop-down by its ID. The ID set in
        // __BuildControlCategoryID must stay the same as this value.
        __ctrl.ControlToUpdate = "CategoryID";

        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        // Table and Field give DocumentTree and its ID column. Unlike the department and project
        // links, no DisplayField attribute is set for this one.
        __ctrl.Attributes["Table"] = "DocumentTree";

        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["Field"] = "DocumentTree_.ID";

        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCategoryIDFvLlsHyperLink);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler sets the category link's text when the link is data-bound. Before data binding
    /// the link has no text from this handler.
    /// </summary>
    public void __DataBindingCategoryIDFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink __ctrl = (AlroLin.FvLlsHyperLink)sender;

        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 334 "..\..\Document\AddDocumentPageDM.aspx"
        // All three links read the same key, LLS:Text, so they show the same text.
        __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlCategoryIDRequiredFieldValidator()
    {
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
        __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        // This validator is child 13 and closes the first table of the panel.
        this.CategoryIDRequiredFieldValidator = __ctrl;

        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "CategoryIDRequiredFieldValidator";

        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ControlToValidate = "CategoryID";

        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Enabled = true;

        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        // The validator treats this value as "nothing chosen". If the selected item's value is
        // --PLEASE_SELECT--, validation fails with the Category message; any other selected value
        // passes. Without InitialValue, a placeholder item with that value would count as a real
        // choice.
        __ctrl.InitialValue = "--PLEASE_SELECT--";

        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCategoryIDRequiredFieldValidator);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler fills the message for the category required-field validator when it is
    /// data-bound.
    /// </summary>
    public void __DataBindingCategoryIDRequiredFieldValidator(object sender, System.EventArgs e)
    {
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl = (System.Web.UI.WebControls.RequiredFieldValidator)sender;

        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)__ctrl.BindingContainer;
        
        #line default
        #line hidden
        
        #line 336 "..\..\Document\AddDocumentPageDM.aspx"
        // The field name inserted here is Category, which matches neither the label text nor the
        // list ID exactly.
        __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Category"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlDepartmentIDLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 339 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 14 and opens the second table, which puts department and project
        // side by side on one row.
        this.DepartmentIDLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 339 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DepartmentIDLabel";

        #line default
        #line hidden
        
        #line 339 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Department Name";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlDepartmentID()
    {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();

        #line 343 "..\..\Document\AddDocumentPageDM.aspx"
        // The department list is child 15. It is paired with the link built next through that
        // link's ControlToUpdate.
        this.DepartmentID = __ctrl;
        
        #line default
        #line hidden

        #line 343 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 343 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DepartmentID";

        #line default
        #line hidden
        
        #line 343 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 343 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";

        #line default
        #line hidden
        
        #line 343 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:200px");

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private AlroLin.FvLlsHyperLink __BuildControlDepartmentIDFvLlsHyperLink()
    {
        AlroLin.FvLlsHyperLink __ctrl;
        __ctrl = new AlroLin.FvLlsHyperLink();
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        // This link is child 16 and is rendered right after the department list.
        this.DepartmentIDFvLlsHyperLink = __ctrl;

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DepartmentIDFvLlsHyperLink";

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ControlToUpdate = "DepartmentID";

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        // Besides Table and Field, this link and the project link also carry a DisplayField
        // attribute that names a name or title column of the same table.
        __ctrl.Attributes["Table"] = "Department";

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["Field"] = "Department_.ID";

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["DisplayField"] = "Department_.DepartmentName";

        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDepartmentIDFvLlsHyperLink);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler sets the department link's text from resources when the link is data-bound.
    /// </summary>
    public void __DataBindingDepartmentIDFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink __ctrl = (AlroLin.FvLlsHyperLink)sender;

        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 344 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlProjectIDLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 346 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 17 and sits in the same row as the department list, after a narrow
        // spacer cell.
        this.ProjectIDLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 346 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "ProjectIDLabel";

        #line default
        #line hidden
        
        #line 346 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Project Title";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.DropDownList __BuildControlProjectID()
    {
        System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new System.Web.UI.WebControls.DropDownList();

        #line 350 "..\..\Document\AddDocumentPageDM.aspx"
        // The project list is child 18. Neither the department list nor the project list has a
        // required-field validator, unlike the category list.
        this.ProjectID = __ctrl;
        
        #line default
        #line hidden

        #line 350 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 350 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "ProjectID";

        #line default
        #line hidden
        
        #line 350 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 350 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";

        #line default
        #line hidden
        
        #line 350 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:245px");

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private AlroLin.FvLlsHyperLink __BuildControlProjectIDFvLlsHyperLink()
    {
        AlroLin.FvLlsHyperLink __ctrl;
        __ctrl = new AlroLin.FvLlsHyperLink();
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        // This link is child 19 and closes the second table.
        this.ProjectIDFvLlsHyperLink = __ctrl;

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "ProjectIDFvLlsHyperLink";

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ControlToUpdate = "ProjectID";

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["Table"] = "Project";

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["Field"] = "Project_.ID";

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        // The display column for projects is ProjectTitle, while for departments it is
        // DepartmentName.
        __ctrl.Attributes["DisplayField"] = "Project_.ProjectTitle";

        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectIDFvLlsHyperLink);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler sets the project link's text from resources when the link is data-bound.
    /// </summary>
    public void __DataBindingProjectIDFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink __ctrl = (AlroLin.FvLlsHyperLink)sender;

        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 351 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlDocumentNoteLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 353 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 20 and opens the third table, which holds the notes and keywords
        // rows.
        this.DocumentNoteLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 353 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentNoteLabel";

        #line default
        #line hidden
        
        #line 353 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Notes";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlDocumentNote()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();

        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        // The notes box is child 21. It shares the 50-character limit and the 568-pixel width with
        // the title box, but it is ten rows high.
        this.DocumentNote = __ctrl;
        
        #line default
        #line hidden

        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentNote";

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.MaxLength = 50;

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Columns = 100;

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        // Ten rows make this the tallest box on the panel.
        __ctrl.Rows = 10;

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

        #line default
        #line hidden
        
        #line 356 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:568px");

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDocumentNoteTextBoxMaxLengthValidator()
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
        __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        // This validator is child 22 and is rendered right after the notes box.
        this.DocumentNoteTextBoxMaxLengthValidator = __ctrl;

        #line default
        #line hidden
        
        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentNoteTextBoxMaxLengthValidator";

        #line default
        #line hidden
        
        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ControlToValidate = "DocumentNote";

        #line default
        #line hidden
        
        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDocumentNoteTextBoxMaxLengthValidator);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler fills the message for the notes max-length validator when it is data-bound.
    /// </summary>
    public void __DataBindingDocumentNoteTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;

        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 357 "..\..\Document\AddDocumentPageDM.aspx"
        // The message says Document Note, while the label above the box says Notes.
        __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Document Note"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlSearchKeywordsLabel()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 360 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 23. It heads the keywords row in the third table.
        this.SearchKeywordsLabel = __ctrl;
        
        #line default
        #line hidden
        
        #line 360 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "SearchKeywordsLabel";

        #line default
        #line hidden
        
        #line 360 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Search Keywords";

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlSearchKeywords()
    {
        System.Web.UI.WebControls.TextBox __ctrl;
        __ctrl = new System.Web.UI.WebControls.TextBox();

        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        // The keywords box is child 24. It has the same length limit as the notes box but is five
        // rows high.
        this.SearchKeywords = __ctrl;
        
        #line default
        #line hidden

        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "SearchKeywords";

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.MaxLength = 50;

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Columns = 100;

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CssClass = "field_input";

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Rows = 5;

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

        #line default
        #line hidden
        
        #line 363 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:568px");

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlSearchKeywordsTextBoxMaxLengthValidator()
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
        __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
        
        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        // This validator is child 25. It is the last control before a slice of the string resource
        // is written.
        this.SearchKeywordsTextBoxMaxLengthValidator = __ctrl;

        #line default
        #line hidden
        
        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "SearchKeywordsTextBoxMaxLengthValidator";

        #line default
        #line hidden
        
        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ControlToValidate = "SearchKeywords";

        #line default
        #line hidden
        
        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.DataBinding += new System.EventHandler(this.__DataBindingSearchKeywordsTextBoxMaxLengthValidator);

        #line default
        #line hidden
        return __ctrl;
    }

    /// <summary>
    /// This handler fills the message for the keywords max-length validator when it is data-bound.
    /// </summary>
    public void __DataBindingSearchKeywordsTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;

        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.Page Page = (System.Web.UI.Page)((System.Web.UI.Control)__ctrl).BindingContainer;
        
        #line default
        #line hidden
        
        #line 364 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Search Keywords"), System.Globalization.CultureInfo.CurrentCulture);

        #line default
        #line hidden
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControlLabel1()
    {
        System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new System.Web.UI.WebControls.Label();

        #line 370 "..\..\Document\AddDocumentPageDM.aspx"
        // This label is child 26. Its text is fixed here and its font size is set inline to 14
        // pixels.
        this.Label1 = __ctrl;
        
        #line default
        #line hidden

        #line 370 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 370 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "Label1";

        #line default
        #line hidden
        
        #line 370 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Text = "Please save record to continue.";

        #line default
        #line hidden
        
        #line 370 "..\..\Document\AddDocumentPageDM.aspx"
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "font-size:14px");

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image __BuildControlImage3()
    {
        System.Web.UI.WebControls.Image __ctrl;
        __ctrl = new System.Web.UI.WebControls.Image();

        #line 372 "..\..\Document\AddDocumentPageDM.aspx"
        // This separator image is child 27 and is rendered in its own table row, above the
        // buttons.
        this.Image3 = __ctrl;
        
        #line default
        #line hidden

        #line 372 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 372 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ImageUrl = "../images/separator_long.png";

        #line default
        #line hidden
        
        #line 372 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "Image3";

        #line default
        #line hidden
        
        #line 372 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.AlternateText = "";

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton()
    {
        System.Web.UI.WebControls.ImageButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.ImageButton();

        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        // The save button is child 28. It is also stored in SaveImageButton so the code-behind
        // class can reach it.
        this.SaveImageButton = __ctrl;
        
        #line default
        #line hidden

        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "SaveImageButton";

        #line default
        #line hidden
        
        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        // Clicking runs every validator in the default group, since none of them sets a validation
        // group. That covers the number, title, category, notes and keywords checks, and the
        // summary shows any failures in a message box.
        __ctrl.CausesValidation = true;

        #line default
        #line hidden
        
        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        // The command name travels with the button's Command event. That event bubbles up through
        // the record panel and the form toward the page.
        __ctrl.CommandName = "UpdateData";

        #line default
        #line hidden
        
        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        // Entries added through Attributes are rendered on the image input, so Consumers appears
        // in the page's HTML.
        __ctrl.Attributes["Consumers"] = "page";

        #line default
        #line hidden
        
        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ImageUrl = "../images/save.png";

        #line default
        #line hidden
        
        #line 375 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.AlternateText = "";

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton()
    {
        System.Web.UI.WebControls.ImageButton __ctrl;
        __ctrl = new System.Web.UI.WebControls.ImageButton();

        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        // The cancel button is child 29 and is rendered in the cell right after the save button.
        this.CancelImageButton = __ctrl;
        
        #line default
        #line hidden

        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "CancelImageButton";

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        // Cancelling skips validation, so it works even while the title is blank or no category is
        // chosen.
        __ctrl.CausesValidation = false;

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.CommandName = "Redirect";

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["Consumers"] = "page";

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ImageUrl = "../images/cancel.png";

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        // RedirectArgument and RedirectURL are kept in the attribute collection next to Consumers,
        // so all three are also written on the rendered tag.
        __ctrl.Attributes["RedirectArgument"] = "UpdateData";

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.Attributes["RedirectURL"] = "Back";

        #line default
        #line hidden
        
        #line 376 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.AlternateText = "";

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControlUserName1()
    {
        System.Web.UI.WebControls.Literal __ctrl;
        __ctrl = new System.Web.UI.WebControls.Literal();

        #line 377 "..\..\Document\AddDocumentPageDM.aspx"
        // This literal is child 30, the last one. It is rendered alone in the final row of the
        // panel.
        this.UserName1 = __ctrl;
        
        #line default
        #line hidden
        
        #line 377 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "UserName1";

        #line default
        #line hidden
        
        #line 377 "..\..\Document\AddDocumentPageDM.aspx"
        // Being hidden, it writes nothing when rendered at index 30, but it stays in the tree so
        // code can still use its Text.
        __ctrl.Visible = false;

        #line default
        #line hidden
        return __ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private AlroLin.UI.Controls.AddDocumentPageDM.DocumentRecordControl __BuildControlDocumentRecordControl()
    {
        AlroLin.UI.Controls.AddDocumentPageDM.DocumentRecordControl __ctrl;
        __ctrl = new AlroLin.UI.Controls.AddDocumentPageDM.DocumentRecordControl();

        #line 379 "..\..\Document\AddDocumentPageDM.aspx"
        // The panel is stored in DocumentRecordControl before its children are built, so it is
        // already reachable through that field while they are added.
        this.DocumentRecordControl = __ctrl;
        
        #line default
        #line hidden
        
        #line 379 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "DocumentRecordControl";

        #line default
        #line hidden

        // Children are added in a fixed order, from index 0 for this icon to index 30 for
        // UserName1. __RenderDocumentRecordControl draws them by these indices, so inserting,
        // removing or reordering a child here shifts every later index and puts controls into the
        // wrong table cells.
        System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlDocumentDialogIcon();

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDocumentDialogTitle();

        __parser.AddParsedSubObject(__ctrl2);
        System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlDocumentNoLabel();

        __parser.AddParsedSubObject(__ctrl3);
        System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlDocumentNo();

        __parser.AddParsedSubObject(__ctrl4);
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl5 = this.__BuildControlDocumentNoTextBoxMaxLengthValidator();

        __parser.AddParsedSubObject(__ctrl5);
        System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlAuthorName();

        __parser.AddParsedSubObject(__ctrl6);
        System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlDocumentTitleLabel();

        __parser.AddParsedSubObject(__ctrl7);
        System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlDocumentTitle();

        __parser.AddParsedSubObject(__ctrl8);
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl9 = this.__BuildControlDocumentTitleRequiredFieldValidator();

        __parser.AddParsedSubObject(__ctrl9);
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl10 = this.__BuildControlDocumentTitleTextBoxMaxLengthValidator();

        __parser.AddParsedSubObject(__ctrl10);
        System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildControlCategoryIDLabel();

        __parser.AddParsedSubObject(__ctrl11);
        System.Web.UI.WebControls.DropDownList __ctrl12 = this.__BuildControlCategoryID();

        __parser.AddParsedSubObject(__ctrl12);
        AlroLin.FvLlsHyperLink __ctrl13 = this.__BuildControlCategoryIDFvLlsHyperLink();

        __parser.AddParsedSubObject(__ctrl13);
        System.Web.UI.WebControls.RequiredFieldValidator __ctrl14 = this.__BuildControlCategoryIDRequiredFieldValidator();

        __parser.AddParsedSubObject(__ctrl14);
        System.Web.UI.WebControls.Literal __ctrl15 = this.__BuildControlDepartmentIDLabel();

        __parser.AddParsedSubObject(__ctrl15);
        System.Web.UI.WebControls.DropDownList __ctrl16 = this.__BuildControlDepartmentID();

        __parser.AddParsedSubObject(__ctrl16);
        AlroLin.FvLlsHyperLink __ctrl17 = this.__BuildControlDepartmentIDFvLlsHyperLink();

        __parser.AddParsedSubObject(__ctrl17);
        System.Web.UI.WebControls.Literal __ctrl18 = this.__BuildControlProjectIDLabel();

        __parser.AddParsedSubObject(__ctrl18);
        System.Web.UI.WebControls.DropDownList __ctrl19 = this.__BuildControlProjectID();

        __parser.AddParsedSubObject(__ctrl19);
        AlroLin.FvLlsHyperLink __ctrl20 = this.__BuildControlProjectIDFvLlsHyperLink();

        __parser.AddParsedSubObject(__ctrl20);
        System.Web.UI.WebControls.Literal __ctrl21 = this.__BuildControlDocumentNoteLabel();

        __parser.AddParsedSubObject(__ctrl21);
        System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControlDocumentNote();

        __parser.AddParsedSubObject(__ctrl22);
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl23 = this.__BuildControlDocumentNoteTextBoxMaxLengthValidator();

        __parser.AddParsedSubObject(__ctrl23);
        System.Web.UI.WebControls.Literal __ctrl24 = this.__BuildControlSearchKeywordsLabel();

        __parser.AddParsedSubObject(__ctrl24);
        System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControlSearchKeywords();

        __parser.AddParsedSubObject(__ctrl25);
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl26 = this.__BuildControlSearchKeywordsTextBoxMaxLengthValidator();

        __parser.AddParsedSubObject(__ctrl26);
        System.Web.UI.WebControls.Label __ctrl27 = this.__BuildControlLabel1();

        __parser.AddParsedSubObject(__ctrl27);
        System.Web.UI.WebControls.Image __ctrl28 = this.__BuildControlImage3();

        __parser.AddParsedSubObject(__ctrl28);
        System.Web.UI.WebControls.ImageButton __ctrl29 = this.__BuildControlSaveImageButton();

        __parser.AddParsedSubObject(__ctrl29);
        System.Web.UI.WebControls.ImageButton __ctrl30 = this.__BuildControlCancelImageButton();

        __parser.AddParsedSubObject(__ctrl30);
        System.Web.UI.WebControls.Literal __ctrl31 = this.__BuildControlUserName1();

        __parser.AddParsedSubObject(__ctrl31);
        // This replaces the panel's normal child rendering with __RenderDocumentRecordControl,
        // which receives the panel as parameterContainer. Without it, the 31 children would be
        // written one after another with none of the table markup.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentRecordControl));
        return __ctrl;
    }

    /// <summary>
    /// Writes the record panel as one stream: literal HTML and slices of the string resource, with
    /// each child rendered at a fixed point. The indices it uses must match the order set in
    /// __BuildControlDocumentRecordControl; for example, index 11 must be the category list so that
    /// it lands in the cell after the Category Hierarchy label.
    /// </summary>
    private void __RenderDocumentRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
    {
        __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
        // The enter-key capture tags open in the order save, cancel, OK, and at the end they close
        // in reverse order, OK, cancel, save, so the wrappers nest around the whole panel. Each
        // button is looked up by name on the page at render time.
        __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));

        __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));

        __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
        // Static markup is taken from the shared string resource here, not from a literal. The two
        // numbers select the slice to write and must lie within the resource set up in
        // FrameworkInitialize.
        this.WriteUTF8ResourceString(__w, 19907, 436, true);
        parameterContainer.Controls[0].RenderControl(__w);

        #line 458 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // The dialog title, child 1, goes into the header cell opened by this literal.
        __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
        parameterContainer.Controls[1].RenderControl(__w);
        this.WriteUTF8ResourceString(__w, 20343, 1114, true);
        parameterContainer.Controls[2].RenderControl(__w);

        #line 464 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // The DocumentNo box and its validator are written inside a div with the ApplyTooltip
        // class. The touch tooltip stylesheet and script loaded in the head style that div.
        __w.Write("</td><td class=\"dfv\" ><div class=\"ApplyTooltip NoBorder\" style=\"width: 100%\">");
        parameterContainer.Controls[3].RenderControl(__w);

        #line 466 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("&nbsp;\r\n\t\t\t\t\t");
        parameterContainer.Controls[4].RenderControl(__w);
        // The tooltip text sits in the same div as the DocumentNo box, and the div closes before
        // the hidden AuthorName literal at index 5 is rendered.
        __w.Write("\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t\t<div class=\"TouchTooltip\"><div class=\"Content\"><code class=\"token keyword language-markup\">If you leave it blank, it will be an appropriate number.</code></div></div></div>");
        parameterContainer.Controls[5].RenderControl(__w);
        // This starts the title row: a spacer cell, the label cell at index 6, then the value cell
        // holding the box and its two validators at indices 7 to 9.
        __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        parameterContainer.Controls[6].RenderControl(__w);
        __w.Write("</td><td class=\"dfv\">");
        parameterContainer.Controls[7].RenderControl(__w);

        #line 472 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("&nbsp;\r\n\t\t\t\t\t");
        parameterContainer.Controls[8].RenderControl(__w);

        #line 475 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("&nbsp;\r\n\t\t\t\t\t");
        parameterContainer.Controls[9].RenderControl(__w);

        #line 478 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // This starts the category row: the label at index 10, then the list, the link and the
        // required-field validator at indices 11 to 13 in one cell.
        __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        parameterContainer.Controls[10].RenderControl(__w);
        __w.Write("</td><td class=\"dfv\">");
        parameterContainer.Controls[11].RenderControl(__w);

        #line 481 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("\r\n\t\t\t\t\t");
        parameterContainer.Controls[12].RenderControl(__w);

        #line 485 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("&nbsp;\r\n\t\t\t\t\t");
        parameterContainer.Controls[13].RenderControl(__w);

        #line 500 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // The first table closes here and a second one opens. Its first label cell has a minimum
        // width of 180 pixels, which keeps the label column aligned with the third table.
        __w.Write("</td></tr></table> \r\n \r\n     <table><tr><td style=\"width:20px\">&nbsp;</td><td class=\"fls\" style=\"min-width:180px\">");
        parameterContainer.Controls[14].RenderControl(__w);

        #line 520 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("</td><td class=\"dfv\" >");
        parameterContainer.Controls[15].RenderControl(__w);

        #line 521 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("\r\n\t\t\t\t\t");
        parameterContainer.Controls[16].RenderControl(__w);

        #line 525 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // A 10-pixel spacer cell separates the department pair from the project pair on the same
        // row.
        __w.Write("</td><td class=\"dfv\" style=\"width:10px\">&nbsp;</td><td class=\"fls\" style=\"width:100px\">");
        parameterContainer.Controls[17].RenderControl(__w);

        #line 530 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("</td><td class=\"dfv\">");
        parameterContainer.Controls[18].RenderControl(__w);

        #line 532 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("\r\n\t\t\t\t\t");
        parameterContainer.Controls[19].RenderControl(__w);

        #line 535 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // The third table opens with the same spacer and label widths as the second, for the notes
        // row at indices 20 to 22.
        __w.Write("</td></tr></table> \r\n      <table><tr><td style=\"width:20px\">&nbsp;</td><td class=\"fls\" style=\"min-width:180px\">");
        parameterContainer.Controls[20].RenderControl(__w);

        #line 541 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("</td><td class=\"dfv\">");
        parameterContainer.Controls[21].RenderControl(__w);

        #line 545 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("&nbsp;\r\n\t\t\t\t\t");
        parameterContainer.Controls[22].RenderControl(__w);

        #line 552 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // This starts the keywords row: the label at index 23 and the box and its validator at
        // indices 24 and 25.
        __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
        parameterContainer.Controls[23].RenderControl(__w);
        __w.Write("</td><td class=\"dfv\">");
        parameterContainer.Controls[24].RenderControl(__w);

        #line 555 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("&nbsp;\r\n\t\t\t\t\t");
        parameterContainer.Controls[25].RenderControl(__w);
        // Another resource slice is written between the keywords validator and Label1 at index 26,
        // and the literal after Label1 continues from where that slice ends.
        this.WriteUTF8ResourceString(__w, 21457, 336, true);
        parameterContainer.Controls[26].RenderControl(__w);

        #line 571 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // The separator image at index 27 is placed after a 190-pixel spacer cell in its own
        // nested table.
        __w.Write("</p>\r\n\t\t\t\t<br><br>\r\n\t\t\t</div>\r\n\t\t\t\r\n\t\t\t-->\r\n</td><td>&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"padding:0px;text-align:left\"><table><tr><td style=\"width:190px\">&nbsp;</td><td>");
        parameterContainer.Controls[27].RenderControl(__w);

        #line 580 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        // The save and cancel buttons, indices 28 and 29, sit side by side after a 220-pixel
        // spacer cell.
        __w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"padding:0px; text-align:left\"><table><tr><td style=\"width:220px\">&nbsp;</td><td>");
        parameterContainer.Controls[28].RenderControl(__w);

        #line 585 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("</td>\r\n\r\n<td>");
        parameterContainer.Controls[29].RenderControl(__w);

        #line 587 "..\..\Document\AddDocumentPageDM.aspx"


        #line default
        #line hidden

        __w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");
        // The hidden UserName1 at index 30 writes nothing. The row around it is still written, and
        // the nested tables are closed afterwards.
        parameterContainer.Controls[30].RenderControl(__w);
        __w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
        // The enter-key capture end tags close in reverse order of the begin tags.
        __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));

        __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));

        __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
        __w.Write("<!-- End Record Panel.html -->\r\n\t\t");
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
    {
        System.Web.UI.WebControls.ValidationSummary __ctrl;
        // The summary is built after the record panel and placed after it in the form, separated
        // by a resource-based literal.
        __ctrl = new System.Web.UI.WebControls.ValidationSummary();

        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        this.ValidationSummary1 = __ctrl;
        
        #line default
        #line hidden

        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden
        
        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "ValidationSummary1";

        #line default
        #line hidden
        
        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        // Errors are shown only as a client-side alert that lists the messages. With ShowSummary
        // off, no list is written into the page itself.
        __ctrl.ShowMessageBox = true;

        #line default
        #line hidden
        
        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ShowSummary = false;

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1()
    {
        System.Web.UI.HtmlControls.HtmlForm __ctrl;
        // The form is stored in Form1, and all server controls of the body live inside it, so
        // their postbacks go through this one form.
        __ctrl = new System.Web.UI.HtmlControls.HtmlForm();

        #line 288 "..\..\Document\AddDocumentPageDM.aspx"
        this.Form1 = __ctrl;
        
        #line default
        #line hidden
        
        #line 288 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "Form1";

        #line default
        #line hidden
        
        #line 288 "..\..\Document\AddDocumentPageDM.aspx"
        // The form posts its fields in the request body.
        __ctrl.Method = "post";

        #line default
        #line hidden
        
        #line 288 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        
        #line default
        #line hidden
        
        #line 288 "..\..\Document\AddDocumentPageDM.aspx"
        // The children are added in this order: whitespace, ScrollCoordinates, PageSettings, a
        // clearRTL script call, the script manager, a resource literal, the record panel, another
        // resource literal, then the validation summary.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

        #line default
        #line hidden
        
        #line 290 "..\..\Document\AddDocumentPageDM.aspx"
        BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();

        #line default
        #line hidden
        
        #line 290 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl1);
        
        #line default
        #line hidden
        
        #line 290 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));

        #line default
        #line hidden
        
        #line 291 "..\..\Document\AddDocumentPageDM.aspx"
        BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();

        #line default
        #line hidden
        
        #line 291 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl2);
        
        #line default
        #line hidden
        
        #line 291 "..\..\Document\AddDocumentPageDM.aspx"
        // The script call is written as literal text, so the browser runs clearRTL at this point
        // while it parses the page.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));

        #line default
        #line hidden
        
        #line 295 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();

        #line default
        #line hidden
        
        #line 295 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl3);
        // Markup between the script manager and the record panel comes from a slice of the string
        // resource, selected by the two numbers in the same way as in the render method.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21793, 905, true));
        
        #line 379 "..\..\Document\AddDocumentPageDM.aspx"
        AlroLin.UI.Controls.AddDocumentPageDM.DocumentRecordControl __ctrl4 = this.__BuildControlDocumentRecordControl();

        #line default
        #line hidden
        
        #line 379 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl4);
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22698, 772, true));
        
        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.WebControls.ValidationSummary __ctrl5 = this.__BuildControlValidationSummary1();

        #line default
        #line hidden
        
        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl5);
        
        #line default
        #line hidden
        
        #line 575 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        // The body is a generic server control with the tag name body, which lets code reach it
        // through Body1.
        __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");

        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        this.Body1 = __ctrl;
        
        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        __ctrl.ID = "Body1";

        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        // The class is set through Attributes, so pBack is written as the body's class attribute.
        __ctrl.Attributes["class"] = "pBack";

        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        
        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

        #line default
        #line hidden
        
        #line 287 "..\..\Document\AddDocumentPageDM.aspx"
        // The form is the body's only server child, with a whitespace literal on each side of it.
        System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();

        #line default
        #line hidden
        
        #line 287 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl1);
        
        #line default
        #line hidden
        
        #line 287 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

        #line default
        #line hidden
        return __ctrl;
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControlTree(global::ASP.document_adddocumentpagedm_aspx __ctrl)
    {
        // This turns off the framework's check that posted values match those registered during
        // rendering. For example, a drop-down value added on the client is not rejected on
        // postback.
        __ctrl.EnableEventValidation = false;
        // This is called before any control is built, so the culture it sets is in effect for the
        // rest of the request. That includes the CurrentCulture used in the data-binding handlers.
        this.InitializeCulture();

        #line 282 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        
        #line default
        #line hidden
        
        #line 282 "..\..\Document\AddDocumentPageDM.aspx"
        // The page declares XHTML 1.0 Transitional, and the html element carries the XHTML
        // namespace.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xh" +
                "tml\">\r\n\t"));

        #line default
        #line hidden
        
        #line 284 "..\..\Document\AddDocumentPageDM.aspx"
        // The head is built and added before the body, so Head1 exists by the time the body's
        // controls are created.
        System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();

        #line default
        #line hidden
        
        #line 284 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl1);
        
        #line default
        #line hidden
        
        #line 284 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));

        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();

        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(__ctrl2);
        
        #line default
        #line hidden
        
        #line 285 "..\..\Document\AddDocumentPageDM.aspx"
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));

        #line default
        #line hidden
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    protected override void FrameworkInitialize()
    {
        // The base setup runs first. Then the resource pointer is set, because building the tree
        // creates resource-based literals and the render delegate later reads the same resource.
        // The file dependencies are added last.
        base.FrameworkInitialize();
        // The pointer starts at offset 0, so every offset passed to WriteUTF8ResourceString and
        // CreateResourceBasedLiteralControl counts from the start of the shared resource.
        this.SetStringResourcePointer(global::ASP.document_adddocumentpagedm_aspx.__stringResource, 0);
        this.__BuildControlTree(this);
        // Adding the dependencies ties this page to the markup and code-behind files listed in the
        // constructor.
        this.AddWrappedFileDependencies(global::ASP.document_adddocumentpagedm_aspx.__fileDependencies);
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public override int GetTypeHashCode()
    {
        // Returns a fixed value that the framework uses to tell this page type apart, for example
        // when checking posted view state. It must stay the same from request to request so that
        // state posted back matches.
        return -851519894;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public override void ProcessRequest(System.Web.HttpContext context)
    {
        // The request is passed unchanged to the base page's processing.
        base.ProcessRequest(context);
    }
}
}
