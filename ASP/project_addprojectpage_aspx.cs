/*
 * Builds the page for adding a project record as a tree of server controls. The tree holds a head
 * with a title and stylesheet, and a body with a post-back form. The form holds helper controls, a
 * script manager, one record control and a validation summary. The record control carries labelled
 * inputs, lookup links, length validators and save and cancel image buttons. FrameworkInitialize
 * points the page at a shared string resource, then calls __BuildControlTree, which calls each
 * builder depth first; each builder returns its control and also stores it in a like-named
 * inherited member. Static fields filled by the first constructor hold the resource handle and
 * file dependencies for every later instance. The record control renders through
 * __RenderProjectRecordControl, which writes fixed HTML between its children picked by index, so
 * the order children are added in must match the indices used there.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    
    
    /// <summary>
    /// The requestable page type. It inherits the project-adding page and adds the control tree,
    /// the record panel's render delegate and per-type caches of the string resource and file
    /// dependencies. Its ProcessRequest override only forwards to the page base, so the normal page
    /// life cycle runs.
    /// </summary>
    public class project_addprojectpage_aspx : AlroLin.UI.AddProjectPage, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Becomes true once, in the first constructor, so the string resource and dependency list
        /// are read per loaded type rather than per request. Nothing resets it, so the cached
        /// values stay for as long as the type is loaded.
        /// </summary>
        private static bool __initialized = false;

        /// <summary>
        /// Handle to the page's string resource. FrameworkInitialize passes it to
        /// SetStringResourcePointer at offset 0, and every WriteUTF8ResourceString and
        /// CreateResourceBasedLiteralControl call reads a slice of it by offset and length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped list of the markup file and its code-behind. FrameworkInitialize attaches it to
        /// each instance after the tree is built, so the response depends on those two files.
        /// </summary>
        private static object __fileDependencies;

        
        /// <summary>
        /// Sets the page's own path, then fills the static caches on first use. The path is set
        /// before anything else because child controls resolve relative URLs against the page's
        /// folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public project_addprojectpage_aspx()
        {
            // With the page in ~/Project/, a relative URL such as ../images/save.png on a child
            // control resolves to ~/images/save.png, and ../Styles/Style.css to
            // ~/Styles/Style.css.
            this.AppRelativeVirtualPath = "~/Project/AddProjectPage.aspx";
            // Only the first construction of this type reads the resource and builds the
            // dependency list. Later instances skip this block and reuse what the statics already
            // hold.
            if ((ASP.project_addprojectpage_aspx.__initialized == false))
            {
                ASP.project_addprojectpage_aspx.__stringResource = this.ReadStringResource();
                // Two entries, the page markup and its code-behind; the array length has to match
                // the number of paths assigned below.
                string[] dependencies = new string[2];
                dependencies[0] = "~/Project/AddProjectPage.aspx";
                dependencies[1] = "~/Project/AddProjectPage.aspx.cs";
                ASP.project_addprojectpage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set last, after both statics are assigned, so it turns true only
                // once both caches hold values.
                ASP.project_addprojectpage_aspx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returning false turns off binding of handlers by method name. Methods such as Page_Load
        /// in the base page therefore run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Builds the title element. Its text is added as a single literal child, so changing the
        /// browser title means changing that string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Rennenor Occupational Safety and Health Software"));
            return __ctrl;
        }

        /// <summary>
        /// Builds the stylesheet link. Href is relative to the page folder, so from
        /// ~/Project/AddProjectPage.aspx it points at ~/Styles/Style.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            // These go into the raw attribute collection and are written out as given; rel and rev
            // carry the same value.
            __ctrl.Attributes["rel"] = "stylesheet";
            __ctrl.Attributes["rev"] = "stylesheet";
            __ctrl.Attributes["type"] = "text/css";
            __ctrl.Href = "../Styles/Style.css";
            return __ctrl;
        }

        /// <summary>
        /// Builds the server-side head, stores it in Head1, then appends the title and the
        /// stylesheet link. The title renders first because children render in the order they are
        /// added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");

#line 1 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.Head1 = __ctrl;

#line default
#line hidden

#line 1 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "Head1";

#line default
#line hidden
            // Children are appended through IParserAccessor, the same route the page parser uses,
            // so they join the head's Controls collection in this order.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the ScrollCoordinates control and stores it in the like-named member. Only its ID
        /// is set here; it is the first control inside Form1 after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates()
        {
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();

#line 17 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ScrollCoordinates = __ctrl;

#line default
#line hidden

#line 17 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ScrollCoordinates";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the page settings control and stores it in PageSettings. It sits in Form1 right
        /// after ScrollCoordinates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings()
        {
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();

#line 20 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.PageSettings = __ctrl;

#line default
#line hidden

#line 20 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // The skin is applied before any other property is set, so the values set below
            // override skin defaults for the same properties. Every builder here that calls
            // ApplyStyleSheetSkin keeps this order.
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 20 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "PageSettings";

#line default
#line hidden

#line 20 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Assigned as text. What the value means is decided inside that control's own code.
            __ctrl.LoginRequired = "84";

#line default
#line hidden
            return __ctrl;
        }        
        
        /// <summary>
        /// Builds the script manager and stores it in scriptManager1. It is placed inside Form1
        /// because a ScriptManager must sit within a server-side form, and it comes before the
        /// record control in that form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.ScriptManager __BuildControlscriptManager1()
        {
            System.Web.UI.ScriptManager __ctrl;
            __ctrl = new System.Web.UI.ScriptManager();

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.scriptManager1 = __ctrl;

#line default
#line hidden

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "scriptManager1";

#line default
#line hidden

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Partial rendering lets update panels on the page refresh by asynchronous postback
            // instead of a full page reload.
            __ctrl.EnablePartialRendering = true;

#line default
#line hidden

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Makes the page's static web methods callable from client script through the
            // PageMethods script proxy.
            __ctrl.EnablePageMethods = true;

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog header icon. It is the first child added to the record control, so the
        /// render delegate writes it as Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlProjectDialogIcon()
        {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();

#line 52 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectDialogIcon = __ctrl;

#line default
#line hidden

#line 52 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 52 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Relative to ~/Project/, so the browser requests ~/Images/icon_edit.gif.
            __ctrl.ImageUrl = "../Images/icon_edit.gif";

#line default
#line hidden

#line 52 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectDialogIcon";

#line default
#line hidden

#line 52 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.AlternateText = "";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the dialog title literal. It is Controls[1] of the record control and renders in
        /// the header cell next to the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProjectDialogTitle()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 53 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectDialogTitle = __ctrl;

#line default
#line hidden

#line 53 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectDialogTitle";

#line default
#line hidden

#line 53 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "PROJE EKLE";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the project code field, Controls[2]. The text is fixed here
        /// rather than looked up, and the validator message below spells the field name out
        /// separately, so renaming the caption means changing both strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProjectCodeLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 55 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectCodeLabel = __ctrl;

#line default
#line hidden

#line 55 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectCodeLabel";

#line default
#line hidden

#line 55 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Project Code";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single-line project code input, Controls[3], stored in ProjectCode. Its ID is
        /// the target named by the validator built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlProjectCode()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line 57 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectCode = __ctrl;

#line default
#line hidden

#line 57 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 57 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectCode";

#line default
#line hidden

#line 57 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Columns sets the visible width in characters and MaxLength the limit written on the
            // single-line input; both are 20, so the box fits the longest accepted code.
            __ctrl.Columns = 20;

#line default
#line hidden

#line 57 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.MaxLength = 20;

#line default
#line hidden

#line 57 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the length validator for the project code, Controls[4]. It renders next to the
        /// input in the same table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlProjectCodeTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

#line 60 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectCodeTextBoxMaxLengthValidator = __ctrl;

#line default
#line hidden

#line 60 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 60 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectCodeTextBoxMaxLengthValidator";

#line default
#line hidden

#line 60 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Resolved by ID among controls in the same naming container, the record control. It
            // must equal the text box's ID, so renaming either side breaks the link.
            __ctrl.ControlToValidate = "ProjectCode";

#line default
#line hidden

#line 60 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // ErrorMessage is not set in the builder. It is filled only when data binding reaches
            // this control, through the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectCodeTextBoxMaxLengthValidator);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Runs on DataBinding. It takes the shared too-long message template and puts the field
        /// name in place of its placeholder. For a template such as "{FieldName} is too long" the
        /// result is "Project Code is too long".
        /// </summary>
        public void __DataBindingProjectCodeTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 60 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Replace substitutes every occurrence of the placeholder. Convert.ToString on a
            // string value with a format provider returns that string unchanged, so the culture
            // argument has no effect here.
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Code"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the caption for the project title field, Controls[5]. It is fixed text, not a
        /// resource lookup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProjectTitleLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 68 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectTitleLabel = __ctrl;

#line default
#line hidden

#line 68 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectTitleLabel";

#line default
#line hidden

#line 68 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Project Title";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the project title input, Controls[6], stored in ProjectTitle. It is a two-row
        /// text area 100 columns wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlProjectTitle()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectTitle = __ctrl;

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectTitle";

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.MaxLength = 100;

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Columns = 100;

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Rows takes effect together with MultiLine mode below, giving a text area two lines
            // high.
            __ctrl.Rows = 2;

#line default
#line hidden

#line 70 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // In MultiLine mode the box renders as a textarea. The framework does not write
            // MaxLength onto it, so the 100 set above is not applied by the browser.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the length validator for ProjectTitle, Controls[7]. Like the others it gets its
        /// message only at data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlProjectTitleTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

#line 74 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectTitleTextBoxMaxLengthValidator = __ctrl;

#line default
#line hidden

#line 74 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 74 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectTitleTextBoxMaxLengthValidator";

#line default
#line hidden

#line 74 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToValidate = "ProjectTitle";

#line default
#line hidden

#line 74 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectTitleTextBoxMaxLengthValidator);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Same template as the code field's handler, with "Project Title" substituted. Each
        /// validator has its own handler that differs only in that name.
        /// </summary>
        public void __DataBindingProjectTitleTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 74 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Title"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the category caption, Controls[8]. Unlike the other captions it is a Label, which
        /// renders a span around its text and takes a skin, hence the ApplyStyleSheetSkin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();

#line 84 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.Label = __ctrl;

#line default
#line hidden

#line 84 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 84 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "Label";

#line default
#line hidden

#line 84 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Kategori";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the category dropdown, Controls[9], stored in Category. No items are added here,
        /// so the list stays empty until code elsewhere fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlCategory()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();

#line 85 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.Category = __ctrl;

#line default
#line hidden

#line 85 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 85 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "Category";

#line default
#line hidden

#line 85 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden

#line 85 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Calls a script function of this name on every key press, passing the list itself.
            // The function has to be defined by script the page loads.
            __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";

#line default
#line hidden

#line 85 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Width is given as a raw style attribute and written out as given; the product and
            // customer lists use 400px instead of 500px.
            __ctrl.Attributes["style"] = "width:500px";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the lookup link for the category dropdown, Controls[10]. It renders right after
        /// the dropdown in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlCategoryFvLlsHyperLink()
        {
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.CategoryFvLlsHyperLink = __ctrl;

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "CategoryFvLlsHyperLink";

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Names the dropdown by its ID, Category, within the same container. The link and the
            // list are tied only by this string.
            __ctrl.ControlToUpdate = "Category";

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Table, Field and DisplayField are plain attribute entries. Here they give the
            // ProjectTree table, its ID column and its Category column for the list named by
            // ControlToUpdate; the product and customer links follow the same pattern.
            __ctrl.Attributes["Table"] = "ProjectTree";

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["Field"] = "ProjectTree_.ID";

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["DisplayField"] = "ProjectTree_.Category";

#line default
#line hidden

#line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // The link text is not set in the builder; it is filled only by the data-binding
            // handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCategoryFvLlsHyperLink);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link text from a resource key shared by all three lookup links, so category,
        /// product and customer links show the same text.
        /// </summary>
        public void __DataBindingCategoryFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 87 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the project manager caption, Controls[11]. It is fixed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProjectManagerLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 95 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectManagerLabel = __ctrl;

#line default
#line hidden

#line 95 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectManagerLabel";

#line default
#line hidden

#line 95 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Project Manager";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single-line project manager input, Controls[12], stored in ProjectManager.
        /// Columns and MaxLength are both 50, so the box is as wide as the longest accepted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlProjectManager()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line 97 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectManager = __ctrl;

#line default
#line hidden

#line 97 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 97 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectManager";

#line default
#line hidden

#line 97 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Columns = 50;

#line default
#line hidden

#line 97 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.MaxLength = 50;

#line default
#line hidden

#line 97 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the length validator for ProjectManager, Controls[13]. Its ControlToValidate must
        /// match that text box's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlProjectManagerTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

#line 100 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectManagerTextBoxMaxLengthValidator = __ctrl;

#line default
#line hidden

#line 100 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 100 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectManagerTextBoxMaxLengthValidator";

#line default
#line hidden

#line 100 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToValidate = "ProjectManager";

#line default
#line hidden

#line 100 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectManagerTextBoxMaxLengthValidator);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the validator message with "Project Manager" substituted into the shared template,
        /// the same way as the other length validators.
        /// </summary>
        public void __DataBindingProjectManagerTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 100 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Manager"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the assistant caption, Controls[14]. Its text is fixed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProjectAssistantLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 108 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectAssistantLabel = __ctrl;

#line default
#line hidden

#line 108 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectAssistantLabel";

#line default
#line hidden

#line 108 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Sorumlular";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the assistant input, Controls[15], stored in ProjectAssistant. It is a text area
        /// of four rows and 100 columns with MaxLength 50; as with the title, MaxLength is not
        /// written onto a multi-line box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlProjectAssistant()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectAssistant = __ctrl;

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectAssistant";

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.MaxLength = 50;

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Columns = 100;

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Rows = 4;

#line default
#line hidden

#line 110 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the length validator for ProjectAssistant, Controls[16]. It renders in the same
        /// cell as the text area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlProjectAssistantTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

#line 114 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectAssistantTextBoxMaxLengthValidator = __ctrl;

#line default
#line hidden

#line 114 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 114 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectAssistantTextBoxMaxLengthValidator";

#line default
#line hidden

#line 114 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToValidate = "ProjectAssistant";

#line default
#line hidden

#line 114 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProjectAssistantTextBoxMaxLengthValidator);

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Substitutes "Project Assistant" into the template; this name is set here independently
        /// of the caption text on the label.
        /// </summary>
        public void __DataBindingProjectAssistantTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 114 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Project Assistant"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the product caption, Controls[17]. Its text is fixed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlProductCodeLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 121 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProductCodeLabel = __ctrl;

#line default
#line hidden

#line 121 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProductCodeLabel";

#line default
#line hidden

#line 121 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Ürün";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the product dropdown, Controls[18], stored in ProductCode. It starts empty, uses
        /// the same type-ahead key handler as Category and is 400px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlProductCode()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();

#line 123 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProductCode = __ctrl;

#line default
#line hidden

#line 123 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 123 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProductCode";

#line default
#line hidden

#line 123 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden

#line 123 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";

#line default
#line hidden

#line 123 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["style"] = "width:400px";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the product lookup link, Controls[19]. It names the ProductCode list as its
        /// target, with the Product table, its ID column and its ProductName column in its
        /// attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlProductCodeFvLlsHyperLink()
        {
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProductCodeFvLlsHyperLink = __ctrl;

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProductCodeFvLlsHyperLink";

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToUpdate = "ProductCode";

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["Table"] = "Product";

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["Field"] = "Product_.ID";

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["DisplayField"] = "Product_.ProductName";

#line default
#line hidden

#line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingProductCodeFvLlsHyperLink);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the product link text from the same shared resource key as the category and
        /// customer links.
        /// </summary>
        public void __DataBindingProductCodeFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 125 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the customer caption, Controls[20]. Its text is fixed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlCustomerCodeLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 129 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.CustomerCodeLabel = __ctrl;

#line default
#line hidden

#line 129 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "CustomerCodeLabel";

#line default
#line hidden

#line 129 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Müşteri";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the customer dropdown, Controls[21], stored in CustomerCode. It is empty here and
        /// 400px wide, like the product list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlCustomerCode()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();

#line 131 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.CustomerCode = __ctrl;

#line default
#line hidden

#line 131 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 131 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "CustomerCode";

#line default
#line hidden

#line 131 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden

#line 131 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["onkeypress"] = "dropDownListTypeAhead(this,false)";

#line default
#line hidden

#line 131 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["style"] = "width:400px";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the customer lookup link, Controls[22]. It names the CustomerCode list as its
        /// target, with the Customer table, its ID column and its CustomerTitle column in its
        /// attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvLlsHyperLink __BuildControlCustomerCodeFvLlsHyperLink()
        {
            AlroLin.FvLlsHyperLink __ctrl;
            __ctrl = new AlroLin.FvLlsHyperLink();

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.CustomerCodeFvLlsHyperLink = __ctrl;

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "CustomerCodeFvLlsHyperLink";

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToUpdate = "CustomerCode";

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["Table"] = "Customer";

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["Field"] = "Customer_.ID";

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["DisplayField"] = "Customer_.CustomerTitle";

#line default
#line hidden

#line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingCustomerCodeFvLlsHyperLink);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the customer link text from the shared lookup-link resource key.
        /// </summary>
        public void __DataBindingCustomerCodeFvLlsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvLlsHyperLink __ctrl = ((AlroLin.FvLlsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 133 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the start date caption, Controls[23]. The render delegate places the date input
        /// and its helpers in an inner table after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlStartDateLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 136 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.StartDateLabel = __ctrl;

#line default
#line hidden

#line 136 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "StartDateLabel";

#line default
#line hidden

#line 136 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "Start Date";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the start date input, Controls[24], stored in StartDate. It is a plain
        /// single-line text box, so the date is held as text of up to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlStartDate()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line 138 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.StartDate = __ctrl;

#line default
#line hidden

#line 138 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 138 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "StartDate";

#line default
#line hidden

#line 138 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Columns = 20;

#line default
#line hidden

#line 138 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.MaxLength = 20;

#line default
#line hidden

#line 138 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the link paired with the start date box, Controls[25]. It renders in the third
        /// cell of the inner table, before the validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvDsHyperLink __BuildControlStartDateFvDsHyperLink()
        {
            AlroLin.FvDsHyperLink __ctrl;
            __ctrl = new AlroLin.FvDsHyperLink();

#line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.StartDateFvDsHyperLink = __ctrl;

#line default
#line hidden

#line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "StartDateFvDsHyperLink";

#line default
#line hidden

#line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Names the text box by its ID, StartDate, in the same container; the link and the box
            // are tied only by this string.
            __ctrl.ControlToUpdate = "StartDate";

#line default
#line hidden

#line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // "g" is the .NET standard pattern for short date followed by short time in the
            // current culture; how the link applies it is up to that control.
            __ctrl.Format = "g";

#line default
#line hidden

#line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingStartDateFvDsHyperLink);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the link text from a resource key shared with the end date link, so both date links
        /// read the same.
        /// </summary>
        public void __DataBindingStartDateFvDsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvDsHyperLink __ctrl = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 141 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the length validator for StartDate, Controls[26]. It renders after the date link
        /// in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlStartDateTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

#line 146 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.StartDateTextBoxMaxLengthValidator = __ctrl;

#line default
#line hidden

#line 146 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 146 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "StartDateTextBoxMaxLengthValidator";

#line default
#line hidden

#line 146 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToValidate = "StartDate";

#line default
#line hidden

#line 146 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingStartDateTextBoxMaxLengthValidator);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Substitutes "Start Date" into the shared too-long template when data binding reaches
        /// this validator.
        /// </summary>
        public void __DataBindingStartDateTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 146 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Start Date"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the end date caption, Controls[27]. It opens the end date row that mirrors the
        /// start date row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlEndDateLabel()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 149 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.EndDateLabel = __ctrl;

#line default
#line hidden

#line 149 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "EndDateLabel";

#line default
#line hidden

#line 149 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = "End Date";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the end date input, Controls[28], stored in EndDate. Like StartDate it is
        /// single-line and limited to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlEndDate()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();

#line 151 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.EndDate = __ctrl;

#line default
#line hidden

#line 151 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 151 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "EndDate";

#line default
#line hidden

#line 151 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Columns = 20;

#line default
#line hidden

#line 151 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.MaxLength = 20;

#line default
#line hidden

#line 151 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CssClass = "field_input";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the link paired with the end date box, Controls[29]. Its target is EndDate and it
        /// uses the same "g" format as the start link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.FvDsHyperLink __BuildControlEndDateFvDsHyperLink()
        {
            AlroLin.FvDsHyperLink __ctrl;
            __ctrl = new AlroLin.FvDsHyperLink();

#line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.EndDateFvDsHyperLink = __ctrl;

#line default
#line hidden

#line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "EndDateFvDsHyperLink";

#line default
#line hidden

#line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToUpdate = "EndDate";

#line default
#line hidden

#line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Format = "g";

#line default
#line hidden

#line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEndDateFvDsHyperLink);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Sets the end date link text from the same key as the start date link.
        /// </summary>
        public void __DataBindingEndDateFvDsHyperLink(object sender, System.EventArgs e)
        {
            AlroLin.FvDsHyperLink __ctrl = ((AlroLin.FvDsHyperLink)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 154 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Text = System.Convert.ToString(this.GetResourceValue("DS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }

        /// <summary>
        /// Builds the length validator for EndDate, Controls[30]. It is the last child of the field
        /// table rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlEndDateTextBoxMaxLengthValidator()
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
            __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();

#line 159 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.EndDateTextBoxMaxLengthValidator = __ctrl;

#line default
#line hidden

#line 159 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 159 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "EndDateTextBoxMaxLengthValidator";

#line default
#line hidden

#line 159 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ControlToValidate = "EndDate";

#line default
#line hidden

#line 159 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingEndDateTextBoxMaxLengthValidator);

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Substitutes "End Date" into the shared template; this is the last of the five
        /// length-validator handlers, one per text field.
        /// </summary>
        public void __DataBindingEndDateTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            System.Web.UI.Page Container = ((System.Web.UI.Page)(__ctrl.BindingContainer));

            #line 159 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "End Date"), System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the separator image, Controls[31]. The render delegate writes it after a resource
        /// slice, between the fields and the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage3()
        {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();

#line 174 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.Image3 = __ctrl;

#line default
#line hidden

#line 174 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 174 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ImageUrl = "../images/separator_long.png";

#line default
#line hidden

#line 174 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "Image3";

#line default
#line hidden

#line 174 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.AlternateText = "";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the save button, Controls[32], stored in SaveImageButton. It renders in the
        /// button row beside the cancel button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.SaveImageButton = __ctrl;

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "SaveImageButton";

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // With CausesValidation false, a click posts back without calling the page validators
            // on either client or server.
            __ctrl.CausesValidation = false;

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Reaches Command event handlers as CommandName. It is the only value here that tells
            // this button apart from Cancel, since both carry the same Consumers and RedirectURL
            // attributes.
            __ctrl.CommandName = "UpdateData";

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Consumers and RedirectURL are stored as plain attributes. The redirect target is
            // relative, so from ~/Project/ it names ~/Project/ShowProjectTablePage.aspx.
            __ctrl.Attributes["Consumers"] = "page";

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ImageUrl = "../images/save.png";

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["RedirectURL"] = "ShowProjectTablePage.aspx";

#line default
#line hidden

#line 193 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.AlternateText = "";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the cancel button, Controls[33], stored in CancelImageButton. It renders right
        /// after the save button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton()
        {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.CancelImageButton = __ctrl;

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "CancelImageButton";

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.CausesValidation = false;

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Its command name differs from the save button's; its other attributes and its
            // redirect target are the same.
            __ctrl.CommandName = "Redirect";

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["Consumers"] = "page";

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ImageUrl = "../images/cancel.png";

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["RedirectURL"] = "ShowProjectTablePage.aspx";

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.AlternateText = "";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the UserName1 literal, Controls[34], the last child of the record control. No
        /// Text is set, so it renders nothing until code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlUserName1()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();

#line 202 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.UserName1 = __ctrl;

#line default
#line hidden

#line 202 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "UserName1";

#line default
#line hidden
            return __ctrl;
        }

        /// <summary>
        /// Builds the record control and stores it in ProjectRecordControl. It adds the 35 children
        /// in the fixed order that gives each its Controls index, then installs
        /// __RenderProjectRecordControl in place of ordinary child rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AlroLin.UI.Controls.AddProjectPage.ProjectRecordControl __BuildControlProjectRecordControl()
        {
            AlroLin.UI.Controls.AddProjectPage.ProjectRecordControl __ctrl;
            __ctrl = new AlroLin.UI.Controls.AddProjectPage.ProjectRecordControl();

#line default
#line hidden

#line 31 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ProjectRecordControl = __ctrl;

#line default
#line hidden

#line 31 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ProjectRecordControl";

#line default
#line hidden
            // No whitespace literals are added between these children, unlike in Form1, so the
            // indices run 0 to 34 without gaps. The static HTML between them is written by the
            // render delegate.
            System.Web.UI.WebControls.Image __ctrl8 = this.__BuildControlProjectDialogIcon();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9 = this.__BuildControlProjectDialogTitle();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.Literal __ctrl10 = this.__BuildControlProjectCodeLabel();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControlProjectCode();
            __parser.AddParsedSubObject(__ctrl11);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl12 = this.__BuildControlProjectCodeTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Literal __ctrl13 = this.__BuildControlProjectTitleLabel();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControlProjectTitle();
            __parser.AddParsedSubObject(__ctrl14);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl15 = this.__BuildControlProjectTitleTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16 = this.__BuildControlLabel();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlCategory();
            __parser.AddParsedSubObject(__ctrl17);
            AlroLin.FvLlsHyperLink __ctrl18 = this.__BuildControlCategoryFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Literal __ctrl19 = this.__BuildControlProjectManagerLabel();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControlProjectManager();
            __parser.AddParsedSubObject(__ctrl20);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl21 = this.__BuildControlProjectManagerTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Literal __ctrl22 = this.__BuildControlProjectAssistantLabel();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControlProjectAssistant();
            __parser.AddParsedSubObject(__ctrl23);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl24 = this.__BuildControlProjectAssistantTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.Literal __ctrl25 = this.__BuildControlProductCodeLabel();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.DropDownList __ctrl26 = this.__BuildControlProductCode();
            __parser.AddParsedSubObject(__ctrl26);
            AlroLin.FvLlsHyperLink __ctrl27 = this.__BuildControlProductCodeFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Literal __ctrl28 = this.__BuildControlCustomerCodeLabel();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.WebControls.DropDownList __ctrl29 = this.__BuildControlCustomerCode();
            __parser.AddParsedSubObject(__ctrl29);
            AlroLin.FvLlsHyperLink __ctrl30 = this.__BuildControlCustomerCodeFvLlsHyperLink();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.WebControls.Literal __ctrl31 = this.__BuildControlStartDateLabel();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.TextBox __ctrl32 = this.__BuildControlStartDate();
            __parser.AddParsedSubObject(__ctrl32);
            AlroLin.FvDsHyperLink __ctrl33 = this.__BuildControlStartDateFvDsHyperLink();
            __parser.AddParsedSubObject(__ctrl33);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl34 = this.__BuildControlStartDateTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.WebControls.Literal __ctrl35 = this.__BuildControlEndDateLabel();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.TextBox __ctrl36 = this.__BuildControlEndDate();
            __parser.AddParsedSubObject(__ctrl36);
            AlroLin.FvDsHyperLink __ctrl37 = this.__BuildControlEndDateFvDsHyperLink();
            __parser.AddParsedSubObject(__ctrl37);
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl38 = this.__BuildControlEndDateTextBoxMaxLengthValidator();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.WebControls.Image __ctrl39 = this.__BuildControlImage3();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.ImageButton __ctrl40 = this.__BuildControlSaveImageButton();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.WebControls.ImageButton __ctrl41 = this.__BuildControlCancelImageButton();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.Literal __ctrl42 = this.__BuildControlUserName1();
            __parser.AddParsedSubObject(__ctrl42);
            // From here the record control renders by calling the delegate with itself as
            // parameterContainer. Adding, removing or reordering any child above shifts every
            // later index the delegate uses.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderProjectRecordControl));
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the record panel as fixed HTML and resource slices interleaved with children
        /// picked by index from parameterContainer, the record control. Controls[3] is the
        /// ProjectCode box and Controls[32] the save button; each field row writes its caption,
        /// input and validator or link in turn.
        /// </summary>
        private void __RenderProjectRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {

           #region Record Panel.html

            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
// Three enter-key capture begin tags are opened for Save, Cancel and OK and closed later in
// reverse order, so they nest. The controls are looked up on the page with $-separated ID paths,
// not inside parameterContainer.
__w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));

#line default
#line hidden

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
__w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));

#line default
#line hidden

#line 37 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
__w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));

#line default
#line hidden

            // Writes 436 units of the string resource starting at offset 2396. The true flag marks
            // the slice as ASCII-only. It ends at 2396 + 436 = 2832, where the next slice starts.
            this.WriteUTF8ResourceString(__w, 2396, 436, true);

            parameterContainer.Controls[0].RenderControl(__w);

            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");

            parameterContainer.Controls[1].RenderControl(__w);

            // Starts at 2832 for 1051, ending at 3883, where the slice after the end date row
            // begins. The false flag means this slice is not limited to ASCII.
            this.WriteUTF8ResourceString(__w, 2832, 1051, false);

            parameterContainer.Controls[2].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[3].RenderControl(__w);

            __w.Write("&nbsp;\r\n\t\t\t\t\t");

            parameterContainer.Controls[4].RenderControl(__w);

            __w.Write("</td></tr><tr><td style=\"width:20px\">&nbsp;</td><td class=\"fls\" style=\"width:180px\">");

            parameterContainer.Controls[5].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[6].RenderControl(__w);

            __w.Write("&nbsp;\r\n\t\t\t\t\t");

            parameterContainer.Controls[7].RenderControl(__w);

            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[8].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[9].RenderControl(__w);

            __w.Write("\r\n\t\t\t\t\t");

            parameterContainer.Controls[10].RenderControl(__w);

            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[11].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[12].RenderControl(__w);

            __w.Write("&nbsp;\r\n\t\t\t\t\t");

            parameterContainer.Controls[13].RenderControl(__w);

            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[14].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[15].RenderControl(__w);

            __w.Write("&nbsp;\r\n\t\t\t\t\t");

            parameterContainer.Controls[16].RenderControl(__w);

            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[17].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[18].RenderControl(__w);

            __w.Write("\r\n\t\t\t\t\t");

            parameterContainer.Controls[19].RenderControl(__w);

            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[20].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\">");

            parameterContainer.Controls[21].RenderControl(__w);

            __w.Write("\r\n\t\t\t\t\t");

            parameterContainer.Controls[22].RenderControl(__w);

            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[23].RenderControl(__w);

            // The date rows wrap the input, an empty middle cell, and the link with its validator
            // in an inner table with 5px right padding on each cell.
            __w.Write("</td><td class=\"dfv\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

            parameterContainer.Controls[24].RenderControl(__w);

            __w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

            parameterContainer.Controls[25].RenderControl(__w);

            __w.Write("&nbsp;\r\n\t\t\t\t\t");

            parameterContainer.Controls[26].RenderControl(__w);

            __w.Write("</td>\r\n\t\t\t\t\t</tr>\r\n\t\t\t\t\t</table>\r\n\t\t\t\t\t</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");

            parameterContainer.Controls[27].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\"><table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n\t\t\t\t\t<tr>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

            parameterContainer.Controls[28].RenderControl(__w);

            __w.Write("</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t\r\n\t\t\t\t\t</td>\r\n\t\t\t\t\t<td style=\"padding-right: 5px\">\r\n\t\t\t\t\t");

            parameterContainer.Controls[29].RenderControl(__w);

            __w.Write("&nbsp;\r\n\t\t\t\t\t");

            parameterContainer.Controls[30].RenderControl(__w);

            // Runs from 3883 for 400, ending at 4283, which is the offset Form1's first resource
            // literal starts at.
            this.WriteUTF8ResourceString(__w, 3883, 400, true);

            parameterContainer.Controls[31].RenderControl(__w);

            __w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");

            // Save and cancel sit in adjacent cells of a small table, after a 200px spacer cell.
            parameterContainer.Controls[32].RenderControl(__w);

            __w.Write("</td><td>");

            parameterContainer.Controls[33].RenderControl(__w);

            __w.Write("</td><td>&nbsp;</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");

            // UserName1 renders right-aligned in its own row below the buttons.
            parameterContainer.Controls[34].RenderControl(__w);

            __w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
// Closed OK first, then Cancel, then Save, the reverse of the opening order.
__w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
__w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));

#line default
#line hidden

#line 194 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
__w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));

#line default
#line hidden

            __w.Write("<!-- End Record Panel.html -->\r\n\t\t");

            #endregion
}

        /// <summary>
        /// Builds the validation summary, placed in the form after the record control. With
        /// ShowMessageBox on and ShowSummary off, collected errors appear only in a client-side
        /// alert, not as an inline list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
        {
            System.Web.UI.WebControls.ValidationSummary __ctrl;
            __ctrl = new System.Web.UI.WebControls.ValidationSummary();

#line 219 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.ValidationSummary1 = __ctrl;

#line default
#line hidden

#line 219 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 219 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "ValidationSummary1";

#line default
#line hidden

#line 219 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ShowMessageBox = true;

#line default
#line hidden

#line 219 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ShowSummary = false;

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the post form and stores it in Form1. Its children are ScrollCoordinates,
        /// PageSettings, an inline script, the script manager, a resource literal, the record
        /// control, another resource literal and the validation summary, and they render in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1()
        {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();

#line 15 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.Form1 = __ctrl;

#line default
#line hidden

#line 15 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "Form1";

#line default
#line hidden

#line 15 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Post keeps the form fields, view state included, in the request body.
            __ctrl.Method = "post";

#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl2 = this.__BuildControlScrollCoordinates();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl3 = this.__BuildControlPageSettings();
            __parser.AddParsedSubObject(__ctrl3);
            // The inline script calls clearRTL as the browser reaches this point in the body,
            // before the script manager's output.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            System.Web.UI.ScriptManager __ctrl4 = this.__BuildControlscriptManager1();
            __parser.AddParsedSubObject(__ctrl4);
            // A literal built from the resource slice at 4283 for 905; it ends at 5188, where the
            // slice after the record control starts.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4283, 905, true));
            AlroLin.UI.Controls.AddProjectPage.ProjectRecordControl __ctrl5 = this.__BuildControlProjectRecordControl();
            __parser.AddParsedSubObject(__ctrl5);
            // 5188 + 702 = 5890 ends the last resource slice this page reads.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5188, 702, true));
            System.Web.UI.WebControls.ValidationSummary __ctrl6 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the body element, stores it in Body1 and gives it a CSS class and an inline
        /// style. Its only server child is Form1, between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");

#line 13 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
this.Body1 = __ctrl;

#line default
#line hidden

#line 13 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.ID = "Body1";

#line default
#line hidden

#line 13 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            __ctrl.Attributes["class"] = "pBack";

#line default
#line hidden

#line 13 "C:\Program Files (x86)\Google\Drive\Projects\Occupational Health and Safety\Project\AddProjectPage.aspx"
            // Mono's style parser rejects a property set twice, so only the last background-image stays.
            __ctrl.Attributes["style"] = "background: #F8F8F8;\r\n\tbackground-image: radial-gradient(center, circle cover, #FFFFFF, #F8F8F8);";

#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t"));
            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlForm1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the page itself: doctype and opening html text, the head, the body, then closing
        /// text, appended in the order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(ASP.project_addprojectpage_aspx __ctrl)
        {
            #line default
            // With event validation off, postbacks are not checked against values registered
            // during rendering. A posted dropdown value or event argument the server did not
            // render is accepted instead of raising an exception.
            __ctrl.EnableEventValidation = false;

            #line hidden

            // Runs before any child control exists, so culture settings made in this hook are in
            // place when controls are created and later bound with CurrentCulture.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3" +
                    ".org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/199" +
                    "9/xhtml\">\r\n\t"));
            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\r\n\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlBody1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
        }
        
        /// <summary>
        /// The order of these steps matters. The string resource pointer must be set before
        /// __BuildControlTree, because Form1's resource literals and the record panel's render read
        /// slices of it; file dependencies are attached after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.project_addprojectpage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.project_addprojectpage_aspx.__fileDependencies);
        }        
        
        /// <summary>
        /// A fixed value for this page type that the framework mixes into view state validation.
        /// Changing it makes view state posted from pages rendered with the old value fail to
        /// validate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            return 1561501074;
        }
        
        /// <summary>
        /// Forwards the request to the page base, which runs the full page life cycle, including
        /// FrameworkInitialize and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
