/*
 * Builds the whole control tree and markup for a page with a directorate record form: a name text
 * box, an organization drop-down, and a division list in a repeater inside a conditionally
 * refreshed update panel. The constructor reads a shared string resource and a file dependency
 * list once per type. FrameworkInitialize then points the page at that resource, runs
 * __BuildControlTree and registers the dependencies. The tree descends through body, form and two
 * container controls. Each private builder creates one control, stores it in a base-class field
 * where one exists, and returns it for its parent to add. The two containers render through
 * delegates that write markup around their children by index, so each child list's order must
 * match its render method.
 */
namespace ASP
{
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Web.UI;
    using BaseClasses.Web.UI.WebControls;
    using AlroLin;
    using AlroLin.UI.Controls.AddDirectoratePage;
    using System;
    using System.Data.Common;
    using System.Globalization;
    using System.Resources;
    using System.Security.Authentication;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    #line 3 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
    using AlroLin.UI;

    #line default
    #line hidden

#line 2 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
    using AlroLin;

#line default
#line hidden
    

	/// <summary>
	/// Derives from the page's code-behind base class, which declares the fields (Head1,
	/// DirectorateName, OrganizationID and the rest) that the builders below fill in.
	/// IRequiresSessionState gives every request to this page read and write access to session
	/// state. IHttpHandler lets the class serve requests itself through ProcessRequest.
	/// </summary>
	public class directorate_adddirectoratepage_aspx : AlroLin.UI.AddDirectoratePage, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
	{
        /// <summary>
        /// Shared by all instances of the page type. It is raised once the static resource and
        /// dependency fields are filled, so later instances skip reading them again.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Handle to the page's string resource, read once and shared. FrameworkInitialize hands it
        /// to SetStringResourcePointer, and every CreateResourceBasedLiteralControl and
        /// WriteUTF8ResourceString call below then reads a slice of it given as an offset and a
        /// length.
        /// </summary>
        private static object __stringResource;

        /// <summary>
        /// Wrapped form of the six dependency paths, built once in the constructor and attached to
        /// each instance in FrameworkInitialize. The platform uses it to tell when the page's
        /// sources change.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Every instance sets its own app-relative path. Only the first instance fills the two
        /// static fields, and the flag is set last. If reading the resource or wrapping the
        /// dependencies throws, the flag stays false and the next instance tries again.
        /// </summary>
        public directorate_adddirectoratepage_aspx()
        {
            // The path is per-instance state that the platform reads to resolve this page's
            // relative URLs and locate it, so it is set on every construction, outside the
            // one-time block.
            this.AppRelativeVirtualPath = "~/Directorate/AddDirectoratePage.aspx";
            if ((directorate_adddirectoratepage_aspx.__initialized == false))
            {
                directorate_adddirectoratepage_aspx.__stringResource = this.ReadStringResource();
                // The six paths cover this page's markup and code-behind plus the markup and code
                // of the two shared user controls it embeds (the theme button and the pagination
                // control). An edit to any of them marks the compiled page as out of date. A new
                // embedded user control would need its paths listed here and the array size raised
                // to match.
                string[] dependencies = new string[6];
                dependencies[0] = "~/Directorate/AddDirectoratePage.aspx";
                dependencies[1] = "~/Shared/ThemeButton.ascx";
                dependencies[2] = "~/Shared/ThemeButton.ascx.cs";
                dependencies[3] = "~/Shared/Pagination.ascx";
                dependencies[4] = "~/Shared/Pagination.ascx.cs";
                dependencies[5] = "~/Directorate/AddDirectoratePage.aspx.cs";
                // The wrapped list is built once, but it is registered per instance in
                // FrameworkInitialize, so each page object reports the same six dependencies.
                directorate_adddirectoratepage_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics hold values, so no instance can see the flag true
                // while the resource handle is still unset.
                directorate_adddirectoratepage_aspx.__initialized = true;
            }
        }

		/// <summary>
		/// Returning false stops the platform from binding methods such as Page_Load or Page_Init
		/// to page events by name. Any page-level event handling in the base class has to subscribe
		/// its handlers explicitly, or it will never run.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			get
			{
				return false;
			}
		}
        
        /// <summary>
        /// Builds the title element. Its only child is a literal, so the browser title is fixed
        /// text and is not looked up from resources the way the button and validator texts are.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2()
        {
		    System.Web.UI.HtmlControls.HtmlTitle __ctrl;
#line 15 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();



#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 15 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("AddDirectoratePage"));
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the stylesheet link. The Href is relative: from a page in the Directorate folder,
        /// "../Styles/Style.css" points one level up, so the page keeps its styling only while it
        /// stays at that folder depth.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control3()
        {
		    System.Web.UI.HtmlControls.HtmlLink __ctrl;
#line 16 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.HtmlControls.HtmlLink();



#line default
#line hidden
            // Attributes set through IAttributeAccessor are written out on the link tag as given,
            // so rel, rev and type appear in the rendered HTML exactly as these strings.
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 16 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("rel", "stylesheet");
            
#line default
#line hidden
            
#line 16 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("rev", "stylesheet");
            
#line default
#line hidden
            
#line 16 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("type", "text/css");
            
#line default
#line hidden
            
#line 16 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Href = "../Styles/Style.css";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the head element, stores it in Head1 and adds the title and then the stylesheet
        /// link as children. Add order is render order, so the title is emitted first inside the
        /// head.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
		    System.Web.UI.HtmlControls.HtmlHead __ctrl;
#line 14 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            
#line default
#line hidden
#line hidden
            
#line 14 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Each builder stores its control in the matching base-class field right after
            // creating it, so code-behind can reach the control by field once the tree exists. The
            // per-row builders further down skip this step, because each repeater item gets its
            // own copies and no single field could hold them.
            this.Head1 = __ctrl;
            
#line default
#line hidden
            
#line 14 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "Head1";
            
#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 14 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control3();
            
#line 14 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the scroll-position control and stores it in ScrollCoordinates. Only its ID is
        /// set here, and it is placed first inside the form.
        /// </summary>
        private BaseClasses.Web.UI.WebControls.ScrollCoordinates __BuildControlScrollCoordinates()
        {
		    BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl;
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new BaseClasses.Web.UI.WebControls.ScrollCoordinates();

            
#line default
#line hidden
#line hidden
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.ScrollCoordinates = __ctrl;
            
#line default
#line hidden
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "ScrollCoordinates";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the page settings control and stores it in PageSettings. LoginRequired is passed
        /// as the plain string "101"; what that value means is decided inside BasePageSettings, not
        /// here.
        /// </summary>
        private BaseClasses.Web.UI.WebControls.BasePageSettings __BuildControlPageSettings()
        {
		    BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl;
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new BaseClasses.Web.UI.WebControls.BasePageSettings();

            
#line default
#line hidden
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.PageSettings = __ctrl;
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // ApplyStyleSheetSkin runs before any property is assigned, so a stylesheet-theme skin
            // supplies defaults and the explicit values set after it win. The same order is kept
            // in every builder that applies a skin.
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "PageSettings";
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.LoginRequired = "101";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the ScriptManager that the update panel and update progress need. It must appear
        /// in the form before either of them, and Form1 adds it before the record control that
        /// holds them.
        /// </summary>
        private System.Web.UI.ScriptManager __BuildControlscriptManager1()
        {
		    System.Web.UI.ScriptManager __ctrl;
#line 29 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.ScriptManager();
            
#line default
#line hidden
#line hidden
            
#line 29 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.scriptManager1 = __ctrl;
            
#line default
#line hidden
            
#line 29 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "scriptManager1";
            
#line default
#line hidden
            
#line 29 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Partial rendering lets DivisionTableControl1UpdatePanel refresh through an async
            // postback instead of reloading the whole page. With this false, the panel would fall
            // back to full postbacks.
            __ctrl.EnablePartialRendering = true;
            
#line default
#line hidden
            
#line 29 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Page methods let client script call static methods on the page that are marked as
            // web methods, through the generated PageMethods proxy.
            __ctrl.EnablePageMethods = true;
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the dialog header icon, stored in DirectorateDialogIcon. Its empty AlternateText
        /// still renders an alt attribute.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlDirectorateDialogIcon()
        {
		    System.Web.UI.WebControls.Image __ctrl;
#line 36 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Image();
            
#line default
#line hidden
#line hidden
            
#line 36 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DirectorateDialogIcon = __ctrl;
            
#line default
#line hidden
            
#line 36 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 36 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            
#line default
#line hidden
            
#line 36 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DirectorateDialogIcon";
            
#line default
#line hidden
            
#line 36 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AlternateText = "";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the dialog title literal with fixed text. A Literal renders its text without an
        /// enclosing tag.
        /// </summary>
        private System.Web.UI.WebControls.Literal __BuildControlDirectorateDialogTitle()
        {
		    System.Web.UI.WebControls.Literal __ctrl;
#line 37 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Literal();
            
#line default
#line hidden
#line hidden
            
#line 37 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DirectorateDialogTitle = __ctrl;
            
#line default
#line hidden
            
#line 37 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DirectorateDialogTitle";
            
#line default
#line hidden
            
#line 37 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Text = "Add Directorate";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the label literal shown before the directorate name box.
        /// </summary>
        private System.Web.UI.WebControls.Literal __BuildControlDirectorateNameLabel()
        {
		    System.Web.UI.WebControls.Literal __ctrl;
#line 39 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Literal();
            
#line default
#line hidden
#line hidden
            
#line 39 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DirectorateNameLabel = __ctrl;
            
#line default
#line hidden
            
#line 39 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DirectorateNameLabel";
            
#line default
#line hidden
            
#line 39 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Text = "Directorate Name";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the directorate name text box. MaxLength 50 caps typing in the browser, and
        /// Columns sets its display width in characters. The ID "DirectorateName" is the key the
        /// max-length validator uses through ControlToValidate, so the two must change together.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlDirectorateName()
        {
		    System.Web.UI.WebControls.TextBox __ctrl;
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.TextBox();
            
#line default
#line hidden
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DirectorateName = __ctrl;
            
#line default
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DirectorateName";
            
#line default
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.MaxLength = 50;
            
#line default
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Columns = 100;
            
#line default
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CssClass = "field_input";
            
#line default
#line hidden
            
#line 40 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Rows = 3;
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the max-length validator for the name box. ControlToValidate is looked up by ID
        /// in the same naming container when validation runs. ErrorMessage is not set here but in
        /// the data-binding handler, so it stays empty until DataBind reaches this control.
        /// </summary>
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDirectorateNameTextBoxMaxLengthValidator()
        {
		    BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            
#line default
#line hidden
#line hidden
            
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DirectorateNameTextBoxMaxLengthValidator = __ctrl;
            
#line default
#line hidden
            
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DirectorateNameTextBoxMaxLengthValidator";
            
#line default
#line hidden
            
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ControlToValidate = "DirectorateName";
            
#line default
#line hidden
            
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The handler is attached now but runs only when DataBind is called on this validator
            // or an ancestor. If DataBind is never called, the message is never filled in.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDirectorateNameTextBoxMaxLengthValidator);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Sets the message when the validator is data-bound. It takes the "Val:ValueTooLong"
        /// resource text and replaces each "{FieldName}" in it with "Directorate Name". For
        /// example, a resource text of "{FieldName} is too long." becomes "Directorate Name is too
        /// long.". Text without the placeholder passes through unchanged. Convert.ToString returns
        /// the string unchanged, so the culture argument has no effect.
        /// </summary>
        public void __DataBindingDirectorateNameTextBoxMaxLengthValidator(object sender, System.EventArgs e)
        {
		    
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            
#line default
#line hidden

#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The cast requires the validator's binding container to be the page itself. If this
            // control sat under a naming container such as a repeater item, the cast would throw
            // InvalidCastException before the message is set.
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
            
#line default
#line hidden
			
#line 43 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Directorate Name"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the label literal shown before the organization drop-down.
        /// </summary>
        private System.Web.UI.WebControls.Literal __BuildControlOrganizationIDLabel()
        {
		    System.Web.UI.WebControls.Literal __ctrl;
#line 47 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Literal();
            
#line default
#line hidden
#line hidden
            
#line 47 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.OrganizationIDLabel = __ctrl;
            
#line default
#line hidden
            
#line 47 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "OrganizationIDLabel";
            
#line default
#line hidden
            
#line 47 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Text = "Organization";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the organization drop-down. No items are added here, so the list is empty when
        /// the tree is built. Its ID "OrganizationID" is the value the hyperlink's ControlToUpdate
        /// names.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlOrganizationID()
        {
		    System.Web.UI.WebControls.DropDownList __ctrl;
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.DropDownList();
            
#line default
#line hidden
#line hidden
            
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.OrganizationID = __ctrl;
            
#line default
#line hidden
            
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "OrganizationID";
            
#line default
#line hidden
            
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CssClass = "field_input";
            
#line default
#line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // On each key press the browser calls the client function dropDownListTypeAhead with
            // the list element and false. The inline style fixes the list at 500 pixels wide,
            // whatever its CssClass says.
            __attrAccessor.SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
            
#line default
#line hidden
            
#line 48 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("style", "width:500px");
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the FvLlsHyperLink that sits next to the drop-down. ControlToUpdate names the
        /// drop-down by its ID. The three attributes carry a table name, a key field and a display
        /// field written as "Organization_.Column". All of these are plain strings, so renaming the
        /// drop-down or these fields elsewhere has to be matched here. The link's Text is only set
        /// at data binding.
        /// </summary>
        private AlroLin.FvLlsHyperLink __BuildControlOrganizationIDFvLlsHyperLink()
        {
		    AlroLin.FvLlsHyperLink __ctrl;
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new AlroLin.FvLlsHyperLink();
            
#line default
#line hidden
#line hidden
            
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.OrganizationIDFvLlsHyperLink = __ctrl;
            
#line default
#line hidden
            
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "OrganizationIDFvLlsHyperLink";
            
#line default
#line hidden
            
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ControlToUpdate = "OrganizationID";
            
#line default
#line hidden
            
#line 51 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Attributes["Table"] = "Organization";
            
#line default
#line hidden
            
#line 52 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Attributes["Field"] = "Organization_.ID";
            
#line default
#line hidden
            
#line 53 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Attributes["DisplayField"] = "Organization_.OrganizationName";
            
#line default
#line hidden
            
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingOrganizationIDFvLlsHyperLink);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Fills the link text from the "LLS:Text" resource when the link is data-bound. Like the
        /// name validator's handler, it casts the binding container to Page, so the link must not
        /// be moved into a templated container.
        /// </summary>
        public void __DataBindingOrganizationIDFvLlsHyperLink(object sender, System.EventArgs e)
        {
		    
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            AlroLin.FvLlsHyperLink target = ((AlroLin.FvLlsHyperLink)(sender));
            
#line default
#line hidden

#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.Page Container = ((System.Web.UI.Page)(target.BindingContainer));
            
#line default
#line hidden
			
#line 50 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the body of the progress template: one literal read from the shared string
        /// resource by offset and length. UpdateProgress runs this each time it instantiates its
        /// template.
        /// </summary>
        private void __BuildControl__control4(System.Web.UI.Control __ctrl)
        {
		    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 58 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10414, 343, true));
            
#line default
#line hidden
		}
        
        /// <summary>
        /// Builds the progress indicator. AssociatedUpdatePanelID must equal the update panel's ID,
        /// "DivisionTableControl1UpdatePanel". The indicator then shows only while an async
        /// postback from that panel is under way, and it stays hidden during full postbacks.
        /// </summary>
        private System.Web.UI.UpdateProgress __BuildControlDivisionTableControl1UpdateProgress()
        {
		    System.Web.UI.UpdateProgress __ctrl;
#line 56 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.UpdateProgress();
            
#line default
#line hidden
#line hidden
            
#line 56 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionTableControl1UpdateProgress = __ctrl;
            
#line default
#line hidden
			
#line 56 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control4));
            
#line default
#line hidden
            
#line 56 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionTableControl1UpdateProgress";
            
#line default
#line hidden
#line 56 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AssociatedUpdatePanelID = "DivisionTableControl1UpdatePanel";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the add button from the shared theme-button user control. InitializeAsUserControl
        /// runs the user control's own initialization against this page. The lines after it set
        /// properties on __ctrl.Button, so that call has to come first.
        /// </summary>
        private shared_themebutton_ascx __BuildControlDivisionAddButton1()
        {
		    shared_themebutton_ascx __ctrl;
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new shared_themebutton_ascx();
            
#line default
#line hidden
#line hidden
            
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionAddButton1 = __ctrl;
            
#line default
#line hidden
            
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
#line default
#line hidden
            
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionAddButton1";
            
#line default
#line hidden
            
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // With CausesValidation false, clicking posts back without running the page
            // validators, so an empty or over-long name field does not block the command.
            // CommandName "AddRecord" travels in the CommandEventArgs of the button's Command
            // event, which also bubbles up through its containers.
            __ctrl.Button.CausesValidation = false;
            
#line default
#line hidden
            
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Button.CommandName = "AddRecord";
            
#line default
#line hidden
            
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionAddButton1);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Sets the inner button's caption from the "Btn:Add" resource when the user control is
        /// data-bound. Until DataBind reaches it, the button keeps whatever text the user control
        /// gives it.
        /// </summary>
        public void __DataBindingDivisionAddButton1(object sender, System.EventArgs e)
        {
		    
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            shared_themebutton_ascx target = ((shared_themebutton_ascx)(sender));
            
#line default
#line hidden

#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The cast is to Control, which any binding container satisfies, so this handler does
            // not depend on where the button sits. The Page and RepeaterItem casts elsewhere do.
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(target.BindingContainer));
            
#line default
#line hidden
			
#line 64 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Add", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the delete button. CommandName "DeleteRecord" and CommandArgument
        /// "DeleteOnUpdate" both travel in the CommandEventArgs, so a handler can tell this command
        /// apart by either value. Validation is skipped here as for the add button.
        /// </summary>
        private shared_themebutton_ascx __BuildControlDivisionDeleteButton1()
        {
		    shared_themebutton_ascx __ctrl;
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new shared_themebutton_ascx();
            
#line default
#line hidden
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionDeleteButton1 = __ctrl;
            
#line default
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
#line default
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionDeleteButton1";
            
#line default
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
#line default
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Button.CommandArgument = "DeleteOnUpdate";
            
#line default
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Button.CommandName = "DeleteRecord";
            
#line default
#line hidden
            
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionDeleteButton1);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Sets the delete caption from "Btn:Delete" and stores the "DeleteConfirm" resource text
        /// in a ConfirmMessage attribute. The attribute goes on the user control's Attributes
        /// collection, not on the inner button, so code that reads it has to look at the user
        /// control.
        /// </summary>
        public void __DataBindingDivisionDeleteButton1(object sender, System.EventArgs e)
        {
		    
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            shared_themebutton_ascx target = ((shared_themebutton_ascx)(sender));
            
#line default
#line hidden

#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(target.BindingContainer));
            
#line default
#line hidden
			
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Delete", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden
			
#line 67 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.Attributes["ConfirmMessage"] = System.Convert.ToString(this.GetResourceValue("DeleteConfirm", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the export button with CommandName "ExportData". Its ID, "DivisionExportButton1",
        /// is the same string the update panel's PostBackTrigger names, and that is what makes its
        /// clicks post back in full.
        /// </summary>
        private shared_themebutton_ascx __BuildControlDivisionExportButton1()
        {
		    shared_themebutton_ascx __ctrl;
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new shared_themebutton_ascx();
            
#line default
#line hidden
#line hidden
            
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionExportButton1 = __ctrl;
            
#line default
#line hidden
            
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
#line default
#line hidden
            
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionExportButton1";
            
#line default
#line hidden
            
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Button.CausesValidation = false;
            
#line default
#line hidden
            
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Button.CommandName = "ExportData";
            
#line default
#line hidden
            
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBindingDivisionExportButton1);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Sets the export caption from the "Btn:Export" resource at data binding, in the same way
        /// as the other two theme buttons.
        /// </summary>
        public void __DataBindingDivisionExportButton1(object sender, System.EventArgs e)
        {
		    
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            shared_themebutton_ascx target = ((shared_themebutton_ascx)(sender));
            
#line default
#line hidden

#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.Control BindingContainer = ((System.Web.UI.Control)(target.BindingContainer));
            
#line default
#line hidden
			
#line 70 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.Button.Text = System.Convert.ToString(this.GetResourceValue("Btn:Export", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the shared pagination user control. Only InitializeAsUserControl and the ID are
        /// applied, so it starts with the user control's own defaults.
        /// </summary>
        private shared_pagination_ascx __BuildControlDivisionPagination1()
        {
		    shared_pagination_ascx __ctrl;
#line 72 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new shared_pagination_ascx();
            
#line default
#line hidden
#line hidden
            
#line 72 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionPagination1 = __ctrl;
            
#line default
#line hidden
            
#line 72 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.InitializeAsUserControl(this.Page);
            
#line default
#line hidden
            
#line 72 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionPagination1";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds a decorative image inside the table container, stored in Image5, with an empty
        /// alt text.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlImage5()
        {
		    System.Web.UI.WebControls.Image __ctrl;
#line 77 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Image();
            
#line default
#line hidden
#line hidden
            
#line 77 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.Image5 = __ctrl;
            
#line default
#line hidden
            
#line 77 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 77 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ImageUrl = "../images/transline230.png";
            
#line default
#line hidden
            
#line 77 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "Image5";
            
#line default
#line hidden
            
#line 77 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AlternateText = "";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the toggle-all checkbox for the division list. Its onclick runs the client
        /// function toggleAllCheckboxes with the checkbox itself. AutoPostBack is not set, so
        /// ticking it causes no server round trip.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlDivisionToggleAll1()
        {
		    System.Web.UI.WebControls.CheckBox __ctrl;
#line 78 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.CheckBox();
            
#line default
#line hidden
#line hidden
            
#line 78 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionToggleAll1 = __ctrl;
            
#line default
#line hidden
            
#line 78 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 78 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionToggleAll1";
            
#line default
#line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 78 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("onclick", "toggleAllCheckboxes(this);");
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the "Division Name" column header as a link button. It posts back when clicked,
        /// and CausesValidation false keeps a bad value in any row from blocking that postback.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlDivisionNameLabel3()
        {
		    System.Web.UI.WebControls.LinkButton __ctrl;
#line 84 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.LinkButton();
            
#line default
#line hidden
#line hidden
            
#line 84 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionNameLabel3 = __ctrl;
            
#line default
#line hidden
            
#line 84 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 84 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionNameLabel3";
            
#line default
#line hidden
            
#line 84 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Text = "Division Name";
            
#line default
#line hidden
            
#line 84 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CausesValidation = false;
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the edit button placed in every row. CommandName "Redirect" and the RedirectURL
        /// attribute are left for the code that handles the command. The "{PK}" token in the URL is
        /// passed on as literal text by this code. Because the attribute goes through
        /// IAttributeAccessor, it also appears on the rendered input tag.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControl__control8()
        {
		    System.Web.UI.WebControls.ImageButton __ctrl;
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.ImageButton();
            
#line default
#line hidden
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionRecordRowEditButton";
            
#line default
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CausesValidation = false;
            
#line default
#line hidden
            
#line 100 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CommandName = "Redirect";
            
#line default
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CssClass = "button_link";
            
#line default
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ImageUrl = "../Images/icon_edit.gif";
            
#line default
#line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 101 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("RedirectURL", "../Division/EditDivisionPage.aspx?Division={PK}");
            
#line default
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AlternateText = "";
            
#line default
#line hidden
            
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control8);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Sets the edit button's tooltip from the "Txt:EditRecord" resource when its row is
        /// data-bound.
        /// </summary>
        public void __DataBinding__control8(object sender, System.EventArgs e)
        {
		    
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
            
#line default
#line hidden

#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The cast requires the button's nearest binding container to be a RepeaterItem. That
            // holds only while the button is built through the repeater's item template; used
            // anywhere else, this throws InvalidCastException.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
#line default
#line hidden
			
#line 97 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.ToolTip = System.Convert.ToString(this.GetResourceValue("Txt:EditRecord", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the row selection checkbox. Every row reuses the ID
        /// "DivisionRecordRowSelection1". Each RepeaterItem is a naming container, so the rendered
        /// IDs still differ from row to row.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControl__control9()
        {
		    System.Web.UI.WebControls.CheckBox __ctrl;
#line 102 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.CheckBox();
            
#line default
#line hidden
#line hidden
            
#line 102 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 102 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionRecordRowSelection1";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the per-row division name box with the same size, MaxLength and CSS settings as
        /// the directorate name box. Its ID "DivisionName1" is what both row validators name in
        /// ControlToValidate.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control10()
        {
		    System.Web.UI.WebControls.TextBox __ctrl;
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.TextBox();
            
#line default
#line hidden
#line hidden
            
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionName1";
            
#line default
#line hidden
            
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.MaxLength = 50;
            
#line default
#line hidden
            
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Columns = 100;
            
#line default
#line hidden
            
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CssClass = "field_input";
            
#line default
#line hidden
            
#line 110 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Rows = 3;
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the required-field validator for the row's name box. Its Text "*" shows beside
        /// the field when it fails, while ErrorMessage goes to the validation summary. The
        /// validator trims the value before checking, so input of only spaces fails too.
        /// </summary>
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControl__control11()
        {
		    System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            
#line default
#line hidden
#line hidden
            
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionName1RequiredFieldValidator";
            
#line default
#line hidden
            
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ControlToValidate = "DivisionName1";
            
#line default
#line hidden
            
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Enabled = true;
            
#line default
#line hidden
            
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Text = "*";
            
#line default
#line hidden
            
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control11);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Builds the required message from "Val:ValueIsRequired" with "{FieldName}" replaced by
        /// "Division Name". For example, "{FieldName} is required." becomes "Division Name is
        /// required.". It casts the binding container to RepeaterItem, so it has the same
        /// repeater-only rule as the edit button.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e)
        {
		    
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.WebControls.RequiredFieldValidator target = ((System.Web.UI.WebControls.RequiredFieldValidator)(sender));
            
#line default
#line hidden

#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
#line default
#line hidden
			
#line 111 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueIsRequired", "AlroLin").Replace("{FieldName}", "Division Name"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds the row's max-length validator. ControlToValidate is resolved inside the row's
        /// naming container, so each row's validator checks only that row's text box.
        /// </summary>
        private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControl__control12()
        {
		    BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl;
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
            
#line default
#line hidden
#line hidden
            
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionName1TextBoxMaxLengthValidator";
            
#line default
#line hidden
            
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ControlToValidate = "DivisionName1";
            
#line default
#line hidden
            
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control12);
            
#line default
#line hidden
		    return __ctrl;
		}

        /// <summary>
        /// Sets the row's too-long message the same way as the directorate name validator, with
        /// "Division Name" as the field name and a RepeaterItem binding container required.
        /// </summary>
        public void __DataBinding__control12(object sender, System.EventArgs e)
        {
		    
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator target = ((BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)(sender));
            
#line default
#line hidden

#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            
#line default
#line hidden
			
#line 117 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Division Name"), System.Globalization.CultureInfo.CurrentCulture);
            
#line default
#line hidden


        }
        
        /// <summary>
        /// Builds one row control for a repeater item. Setting TemplateControl to this page makes
        /// the page the row's containing template. Unlike the two outer containers, the row takes
        /// literal HTML as children and has no render delegate, so it renders its children in the
        /// order they are added: edit button, checkbox, text box, required validator, max-length
        /// validator, with table cell markup between them.
        /// </summary>
        private AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1Row __BuildControl__control7()
        {
		    AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1Row __ctrl;
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1Row();

#line default
#line hidden
#line hidden
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.TemplateControl = this;
            
#line default
#line hidden
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionTableControl1Row";
            
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<div id=\"AJAXUpdateRecordRow\">\r\n\t\t\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t\t<td class=\"tic\" scope=\"row\">"));
            
#line default
#line hidden
            // The edit button's cell follows the opening row markup, so the edit icon is the first
            // cell of each table row.
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControl__control8();
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"tic\" onclick=\"moveToThisTableRow(this);\">"));
            
#line default
#line hidden
            System.Web.UI.WebControls.CheckBox __ctrl2 = this.__BuildControl__control9();
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"ttc\" >"));
            
#line default
#line hidden
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControl__control10();
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl4 = this.__BuildControl__control11();
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
#line default
#line hidden
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl5 = this.__BuildControl__control12();
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
#line default
#line hidden
            
#line 89 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Item template body. Every call creates a fresh DivisionTableControl1Row wrapped in
        /// whitespace literals, so the repeater gets a separate set of row controls for each data
        /// item it binds.
        /// </summary>
        private void __BuildControl__control6(System.Web.UI.Control __ctrl)
        {
		    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 87 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
            AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1Row __ctrl1 = this.__BuildControl__control7();
            
#line 87 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 87 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
		}
        
        /// <summary>
        /// Builds the division repeater with only an ItemTemplate. Header and footer markup for the
        /// table come from DivisionTableControl1's render delegate, not from repeater templates.
        /// With no items bound, the repeater renders nothing between them.
        /// </summary>
        private System.Web.UI.WebControls.Repeater __BuildControlDivisionTableControl1Repeater()
        {
		    System.Web.UI.WebControls.Repeater __ctrl;
#line 85 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Repeater();
            
#line default
#line hidden
#line hidden
            
#line 85 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionTableControl1Repeater = __ctrl;
            
#line default
#line hidden
            
#line 85 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control6));
            
#line default
#line hidden
            
#line 85 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionTableControl1Repeater";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the table container. Its children are added without literals, in this order: 0
        /// add, 1 delete, 2 export, 3 pagination, 4 Image5, 5 toggle-all, 6 name header, 7
        /// repeater. __RenderDivisionTableControl1 renders them by those indices, so adding,
        /// removing or moving a child here shifts every later index and puts controls in the wrong
        /// cells.
        /// </summary>
        private AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1 __BuildControlDivisionTableControl1()
        {
		    AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1 __ctrl;
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1();

#line default
#line hidden
#line hidden
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionTableControl1 = __ctrl;
            
#line default
#line hidden
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The table control takes the page as its template control, as the row control does.
            __ctrl.TemplateControl = this;
            
#line default
#line hidden
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionTableControl1";
            
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            shared_themebutton_ascx __ctrl1 = this.__BuildControlDivisionAddButton1();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            shared_themebutton_ascx __ctrl2 = this.__BuildControlDivisionDeleteButton1();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            shared_themebutton_ascx __ctrl3 = this.__BuildControlDivisionExportButton1();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            shared_pagination_ascx __ctrl4 = this.__BuildControlDivisionPagination1();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
#line default
#line hidden
            System.Web.UI.WebControls.Image __ctrl5 = this.__BuildControlImage5();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
#line default
#line hidden
            System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlDivisionToggleAll1();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
#line default
#line hidden
            System.Web.UI.WebControls.LinkButton __ctrl7 = this.__BuildControlDivisionNameLabel3();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
#line default
#line hidden
            System.Web.UI.WebControls.Repeater __ctrl8 = this.__BuildControlDivisionTableControl1Repeater();
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
#line default
#line hidden
            
#line 63 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The render delegate replaces normal child rendering. The container passes itself as
            // parameterContainer, so Controls[n] in the delegate refers to the children added
            // above.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderDivisionTableControl1));
            
#line default
#line hidden
		    return __ctrl;
		}
        /// <summary>
        /// Writes the table markup around the container's children. Fixed HTML comes from resource
        /// slices and string literals, and children are rendered by index from 0 to 7. Enter-key
        /// capture begin and end tags are written in pairs around the search and filter areas.
        /// Their control paths use "$" to step through naming containers in FindControl.
        /// </summary>
        private void __RenderDivisionTableControl1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            
#line 127 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 10757, 485, true);
            
#line default
#line hidden
            // Begin and end capture tags for the search button enclose only whitespace here. Both
            // calls have to stay paired, or the tags they emit will not match.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DivisionTableControl1$DivisionSearchButton1")));
            __w.Write("\r\n\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DivisionTableControl1$DivisionSearchButton1")));
            __w.Write("\r\n\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t<td class=\"filbc\"></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t<td rowspan=\"100\" class=\"filbc\"></td> \r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("DivisionTableControl1$DivisionFilterButton")));
            __w.Write("\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t<tr>\r\n\t\t\t\t\t\t\t\t<td class=\"fila\"></td>\r\n\t\t\t\t\t\t\t\t<td></td>\r\n\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t");
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("DivisionTableControl1$DivisionFilterButton")));
            
#line default
#line hidden
            
#line 142 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 11242, 708, true);
            
#line default
#line hidden
            
#line 142 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Index 0 is the add button. Indices 1 and 2, the delete and export buttons, follow in
            // cells of their own.
            parameterContainer.Controls[0].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t");
            
#line 149 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[1].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"prbbc\">\r\n\t\t\t\t\t\t\t\t\t");
            
#line 158 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[2].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<td class=\"pra\">\r\n\t\t\t\t\t\t\t\t\t");
            
#line 162 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Index 3 is the pagination control and index 4 is Image5, each in a cell with class
            // "pra".
            parameterContainer.Controls[3].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t</td><td class=\"pra\">");
            
#line 166 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            
#line default
#line hidden
            
#line 172 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 11950, 625, true);
            
#line default
#line hidden
            
#line 172 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Indices 5 and 6, the toggle-all checkbox and the name header, are written into
            // header cells before the rows.
            parameterContainer.Controls[5].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</th>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<th class=\"thc\" scope=\"col\">");
            
#line 175 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[6].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</th>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t</tr>\r\n\t\t\t\t\t\t\t\t\t</div>\r\n\t\t\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\t\t<!-- Table Rows -->\r\n\t\t\t\t\t\t\t\t\t");
            
#line 178 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Index 7 is the repeater, so all division rows come out after the header markup and
            // before the closing resource slice.
            parameterContainer.Controls[7].RenderControl(__w);
            
#line default
#line hidden
            
#line 180 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 12575, 355, true);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Content template of the update panel. The whole table control lives inside it, so
        /// postbacks from the table's buttons refresh only this area when partial rendering
        /// applies.
        /// </summary>
        private void __BuildControl__control5(System.Web.UI.Control __ctrl)
        {
		    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 62 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
            AlroLin.UI.Controls.AddDirectoratePage.DivisionTableControl1 __ctrl1 = this.__BuildControlDivisionTableControl1();
            
#line 62 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 62 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            
#line default
#line hidden
		}
        
        /// <summary>
        /// Builds a full-postback trigger for the export button. A response such as a file download
        /// cannot be delivered through an async partial update, so this button bypasses partial
        /// rendering. ControlID must equal the export button's ID.
        /// </summary>
        private System.Web.UI.PostBackTrigger __BuildControl__control14()
        {
		    System.Web.UI.PostBackTrigger __ctrl;
#line 184 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.PostBackTrigger();
            
#line default
#line hidden
#line hidden
            
#line 184 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ControlID = "DivisionExportButton1";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Fills the update panel's trigger collection with its single PostBackTrigger.
        /// </summary>
        private void __BuildControl__control13(System.Web.UI.UpdatePanelTriggerCollection __ctrl)
        {
		    System.Web.UI.PostBackTrigger __ctrl1 = this.__BuildControl__control14();
            
#line 183 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Add(__ctrl1);
            
#line default
#line hidden
		}
        
        /// <summary>
        /// Builds the update panel around the table. In Conditional mode the panel refreshes only
        /// when a control inside it posts back, a trigger fires, or Update is called, not on every
        /// async postback on the page. The content template is set first and the trigger list is
        /// filled last.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlDivisionTableControl1UpdatePanel()
        {
		    System.Web.UI.UpdatePanel __ctrl;
#line 59 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.UpdatePanel();
            
#line default
#line hidden
#line hidden
            
#line 59 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DivisionTableControl1UpdatePanel = __ctrl;
            
#line default
#line hidden
            
#line 59 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control5));
            
#line default
#line hidden
            
#line 59 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DivisionTableControl1UpdatePanel";
            
#line default
#line hidden
            
#line 59 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
#line default
#line hidden
            System.Web.UI.UpdatePanelTriggerCollection __ctrl1 = ((System.Web.UI.UpdatePanel)(__ctrl)).Triggers;
            
#line 183 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.__BuildControl__control13(__ctrl1);
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds a separator image between the update panel and the save and cancel buttons,
        /// stored in Image3.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlImage3()
        {
		    System.Web.UI.WebControls.Image __ctrl;
#line 190 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.Image();
            
#line default
#line hidden
#line hidden
            
#line 190 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.Image3 = __ctrl;
            
#line default
#line hidden
            
#line 190 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 190 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ImageUrl = "../images/separator_long.png";
            
#line default
#line hidden
            
#line 190 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "Image3";
            
#line default
#line hidden
            
#line 190 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AlternateText = "";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the save button. CausesValidation true runs every validator without a group,
        /// including the directorate name validator and each row's validators, before the
        /// UpdateData command is handled. The Consumers, RedirectArgument and RedirectURL
        /// attributes are plain strings for the command handling code and are rendered on the tag
        /// as well.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton()
        {
		    System.Web.UI.WebControls.ImageButton __ctrl;
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.ImageButton();
            
#line default
#line hidden
#line hidden
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.SaveImageButton = __ctrl;
            
#line default
#line hidden
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "SaveImageButton";
            
#line default
#line hidden
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CausesValidation = true;
            
#line default
#line hidden
            
#line 193 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CommandName = "UpdateData";
            
#line default
#line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("Consumers", "page");
            
#line default
#line hidden
            
#line 192 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ImageUrl = "../images/save.png";
            
#line default
#line hidden
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("RedirectArgument", "UpdateData");
            
#line default
#line hidden
            
#line 191 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("RedirectURL", "Back");
            
#line default
#line hidden
            
#line 192 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AlternateText = "";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the cancel button with CommandName "Redirect" and a RedirectURL of "Back".
        /// CausesValidation false lets the user leave even when fields are invalid.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton()
        {
		    System.Web.UI.WebControls.ImageButton __ctrl;
#line 195 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.ImageButton();
            
#line default
#line hidden
#line hidden
            
#line 195 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.CancelImageButton = __ctrl;
            
#line default
#line hidden
            
#line 195 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 195 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "CancelImageButton";
            
#line default
#line hidden
            
#line 195 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CausesValidation = false;
            
#line default
#line hidden
            
#line 197 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.CommandName = "Redirect";
            
#line default
#line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 195 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("Consumers", "page");
            
#line default
#line hidden
            
#line 196 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ImageUrl = "../images/cancel.png";
            
#line default
#line hidden
            
#line 198 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("RedirectURL", "Back");
            
#line default
#line hidden
            
#line 196 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.AlternateText = "";
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the record container. It holds thirteen children, added without literals in this
        /// order: 0 icon, 1 title, 2 name label, 3 name box, 4 name validator, 5 organization
        /// label, 6 organization list, 7 hyperlink, 8 update progress, 9 update panel, 10 Image3,
        /// 11 save, 12 cancel. __RenderDirectorateRecordControl uses the same indices, so this
        /// order is fixed.
        /// </summary>
        private AlroLin.UI.Controls.AddDirectoratePage.DirectorateRecordControl __BuildControlDirectorateRecordControl()
        {
		    AlroLin.UI.Controls.AddDirectoratePage.DirectorateRecordControl __ctrl;
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new AlroLin.UI.Controls.AddDirectoratePage.DirectorateRecordControl();
            
#line default
#line hidden
#line hidden
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.DirectorateRecordControl = __ctrl;
            
#line default
#line hidden
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "DirectorateRecordControl";
            
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlDirectorateDialogIcon();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlDirectorateDialogTitle();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlDirectorateNameLabel();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlDirectorateName();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
#line default
#line hidden
            BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl5 = this.__BuildControlDirectorateNameTextBoxMaxLengthValidator();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
#line default
#line hidden
            System.Web.UI.WebControls.Literal __ctrl6 = this.__BuildControlOrganizationIDLabel();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
#line default
#line hidden
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlOrganizationID();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
#line default
#line hidden
            AlroLin.FvLlsHyperLink __ctrl8 = this.__BuildControlOrganizationIDFvLlsHyperLink();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
#line default
#line hidden
            System.Web.UI.UpdateProgress __ctrl9 = this.__BuildControlDivisionTableControl1UpdateProgress();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
#line default
#line hidden
            System.Web.UI.UpdatePanel __ctrl10 = this.__BuildControlDivisionTableControl1UpdatePanel();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
#line default
#line hidden
            System.Web.UI.WebControls.Image __ctrl11 = this.__BuildControlImage3();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
#line default
#line hidden
            System.Web.UI.WebControls.ImageButton __ctrl12 = this.__BuildControlSaveImageButton();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl12);
            
#line default
#line hidden
            System.Web.UI.WebControls.ImageButton __ctrl13 = this.__BuildControlCancelImageButton();
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl13);
            
#line default
#line hidden
            
#line 34 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__RenderDirectorateRecordControl));
            
#line default
#line hidden
		    return __ctrl;
		}
        /// <summary>
        /// Writes the record panel. It opens enter-key capture tags for SaveButton, CancelButton
        /// and OKButton, writes resource slices and literal cells around children 0 to 12 in order,
        /// then closes the capture tags in reverse order so they nest.
        /// </summary>
        private void __RenderDirectorateRecordControl(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            
#line 204 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The three begin tags opened here are closed at the end of the method in the order
            // OK, Cancel, Save. Adding a fourth capture means adding its end tag in the mirrored
            // position.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
            
#line default
#line hidden
            
#line 205 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
            
#line default
#line hidden
            
#line 206 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
            
#line default
#line hidden
            
#line 208 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 12930, 436, true);
            
#line default
#line hidden
            
#line 208 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[0].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
            
#line 209 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[1].RenderControl(__w);
            
#line default
#line hidden
            
#line 215 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 13366, 1015, true);
            
#line default
#line hidden
            
#line 215 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The name label at index 2 and the name box at index 3 sit in adjacent cells. The
            // name validator at index 4 follows the box in the same cell.
            parameterContainer.Controls[2].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</td><td class=\"dfv\">");
            
#line 218 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[3].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("&nbsp;\r\n\t\t\t\t\t");
            
#line 219 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[4].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
            
#line 222 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[5].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</td><td class=\"dfv\">");
            
#line 222 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[6].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("\r\n\t\t\t\t\t");
            
#line 224 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[7].RenderControl(__w);
            
#line default
#line hidden
            
#line 229 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 14381, 919, true);
            
#line default
#line hidden
            
#line 230 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // The update progress at index 8 is written before the update panel at index 9, so the
            // indicator appears above the division table.
            parameterContainer.Controls[8].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t");
            
#line 253 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[9].RenderControl(__w);
            
#line default
#line hidden
            
#line 263 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 15300, 377, true);
            
#line default
#line hidden
            
#line 263 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[10].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
            
#line 268 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // Save (index 11) and cancel (index 12) share one inner table row, save first.
            parameterContainer.Controls[11].RenderControl(__w);
            
#line default
#line hidden
            __w.Write("</td><td>");
            
#line 268 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            parameterContainer.Controls[12].RenderControl(__w);
            
#line default
#line hidden
            
#line 270 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.WriteUTF8ResourceString(__w, 15677, 316, true);
            
#line default
#line hidden
            
#line 271 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // End tags come in the reverse of the begin order: OK, then Cancel, then Save.
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
            
#line default
#line hidden
            
#line 272 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
            
#line default
#line hidden
            
#line 273 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
            
#line default
#line hidden
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t");
        }
        
        /// <summary>
        /// Builds the validation summary. ShowMessageBox true and ShowSummary false mean failed
        /// ErrorMessage texts are shown in a client alert box rather than as a list on the page. It
        /// collects from validators with no group, the same set the save button runs.
        /// </summary>
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
        {
		    System.Web.UI.WebControls.ValidationSummary __ctrl;
#line 278 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.WebControls.ValidationSummary();
            
#line default
#line hidden
#line hidden
            
#line 278 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.ValidationSummary1 = __ctrl;
            
#line default
#line hidden
            
#line 278 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            
#line 278 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "ValidationSummary1";
            
#line default
#line hidden
            
#line 281 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ShowMessageBox = true;
            
#line default
#line hidden
            
#line 279 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ShowSummary = false;
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the posting form. Its children come in this order: scroll coordinates, page
        /// settings, a clearRTL() script, the ScriptManager, a resource slice, the record
        /// container, another resource slice, and the validation summary. The ScriptManager must
        /// stay ahead of the record container, which holds the update panel and update progress.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlForm1()
        {
		    System.Web.UI.HtmlControls.HtmlForm __ctrl;
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            
#line default
#line hidden
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.Form1 = __ctrl;
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "Form1";
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.Method = "post";
            
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
#line default
#line hidden
            BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl1 = this.__BuildControlScrollCoordinates();
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t"));
            
#line default
#line hidden
            BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl2 = this.__BuildControlPageSettings();
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
            
#line default
#line hidden
            System.Web.UI.ScriptManager __ctrl3 = this.__BuildControlscriptManager1();
            
#line 27 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
#line default
#line hidden
            
#line 31 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            // A slice of the shared string resource goes between the script manager and the record
            // container. It can only be read because FrameworkInitialize set the resource pointer
            // before building the tree.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15993, 905, true));
            
#line default
#line hidden
            AlroLin.UI.Controls.AddDirectoratePage.DirectorateRecordControl __ctrl4 = this.__BuildControlDirectorateRecordControl();
            
#line 33 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
#line default
#line hidden
            
#line 200 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16898, 702, true));
            
#line default
#line hidden
            System.Web.UI.WebControls.ValidationSummary __ctrl5 = this.__BuildControlValidationSummary1();
            
#line 277 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
#line default
#line hidden
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
		    return __ctrl;
		}
        
        /// <summary>
        /// Builds the body element with class "pBack", stored in Body1, holding the form between
        /// whitespace literals.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlBody1()
        {
		    System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            
		    __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("body");
            
#line default
#line hidden
#line hidden
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            this.Body1 = __ctrl;
            
#line default
#line hidden
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __ctrl.ID = "Body1";
            
#line default
#line hidden
            System.Web.UI.IAttributeAccessor __attrAccessor = ((System.Web.UI.IAttributeAccessor)(__ctrl));
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __attrAccessor.SetAttribute("class", "pBack");
            
#line default
#line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlForm __ctrl1 = this.__BuildControlForm1();
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 26 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
#line default
#line hidden
		    return __ctrl;
		}
        
        /// <summary>
        /// Root of the tree: doctype and html opening text, head, body, then the closing html text,
        /// added to the page in that order. With event validation off, the platform does not check
        /// posted values and postback events against those registered at render time, so values
        /// such as drop-down options added in the browser are accepted on postback.
        /// </summary>
        private void __BuildControlTree(directorate_adddirectoratepage_aspx __ctrl)
        {
		    __ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built. It is the hook where a page sets
            // Culture and UICulture, so resource lookups made later for captions and messages
            // follow the culture chosen there.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
#line 12 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
            
#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            
#line 12 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
#line default
#line hidden
            
#line 13 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t"));
            
#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlBody1();
            
#line 25 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
#line default
#line hidden
            
#line 289 "D:\EDOC4.2_RENNENOR\Directorate\AddDirectoratePage.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
            
#line default
#line hidden
		}
        
        /// <summary>
        /// Sets up each instance in a fixed order: the base setup, then the resource pointer, the
        /// control tree, and the file dependencies.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            
            // Must come before __BuildControlTree, since the resource-based literals in the
            // progress template and form read their text through this pointer.
            this.SetStringResourcePointer(directorate_adddirectoratepage_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the six shared dependencies on this instance, after the tree exists.
            this.AddWrappedFileDependencies(directorate_adddirectoratepage_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed value that the platform folds into view state validation for this page
        /// type. Changing it would make view state posted from pages already rendered fail
        /// validation.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return -16597484;
        }
        
        /// <summary>
        /// Passes the request straight to the base page's processing pipeline, which runs init,
        /// load, postback events and render over the tree built in FrameworkInitialize.
        /// </summary>
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
