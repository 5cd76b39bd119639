/* ******************** StartGenerATEd ******************** */
#region "The markup in the .aspx file."

namespace ASP
{
	using System;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using BaseClasses.Utils;
	using BaseClasses.Web.UI;
	using BaseClasses.Web.UI.WebControls;

	/// <summary>
	/// Page handler for the add-category form: the constructor records shared resources once per
	/// type, FrameworkInitialize builds the whole control tree through the private builder methods,
	/// and the record control's render delegate writes the form table around its children. The
	/// builders also assign each control to the inherited member of the same name, so code in the
	/// base page can reach the controls after FrameworkInitialize has run.
	/// </summary>
	public class documenttree_adddocumenttreepage_aspx : AlroLin.UI.AddDocumentTreePage, System.Web.IHttpHandler
	{
		/// <summary>
		/// Set by the first constructor that runs, so the later instances skip reading the string
		/// resource and the file dependencies again.
		/// </summary>
		private static bool __initialized;
		/// <summary>
		/// Holds the page's static markup text. Every CreateResourceBasedLiteralControl and
		/// WriteUTF8ResourceString call below reads from it after FrameworkInitialize registers it
		/// with SetStringResourcePointer.
		/// </summary>
		private static object __stringResource;
		/// <summary>
		/// Wrapped dependency list for the .aspx file and its code file, added to each instance in
		/// FrameworkInitialize.
		/// </summary>
		private static object __fileDependencies;

#region "Class Constructor"

		/// <summary> 
		/// Class Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public documenttree_adddocumenttreepage_aspx()
		{
			// Set before the shared setup below, so the page's virtual path is already known when
			// the file dependencies are resolved.
			this.AppRelativeVirtualPath = "~/DocumentTree/AddDocumentTreePage.aspx";
			// Only the first instance loads the shared state; each later instance reuses the
			// static values that instance stored.
			if ((global::ASP.documenttree_adddocumenttreepage_aspx.__initialized == false))
			{
				// Loads the page's static markup text once for the type; FrameworkInitialize hands
				// it to each instance.
				global::ASP.documenttree_adddocumenttreepage_aspx.__stringResource = this.ReadStringResource();
				// Both paths are app-relative ("~/"), so they are resolved against the application
				// root and not against the current request path.
				global::ASP.documenttree_adddocumenttreepage_aspx.__fileDependencies = base.GetWrappedFileDependencies(new string[] {
                    "~/DocumentTree/AddDocumentTreePage.aspx",
                    "~/DocumentTree/AddDocumentTreePage.aspx.cs"});
				// Set last, after both static values are assigned.
				global::ASP.documenttree_adddocumenttreepage_aspx.__initialized = true;
			}
		}
#endregion
		/// <summary>
		/// Automatic Event Wire-up is not used.
		/// </summary>
		protected override bool SupportAutoEvents
		{
			// Returning false means methods are not bound to page events by their names, so any
			// page event handlers have to be attached explicitly.
			get
			{
				return false;
			}
		}
#region "Control Tree Handlers"
		/// <summary>
		/// Builds the head's title element; its text is one parsed literal child, not the Text
		/// property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private HtmlTitle __BuildControl__control2()
		{
			HtmlTitle __ctrl;
			__ctrl = new HtmlTitle();
			IParserAccessor __parser = ((IParserAccessor)(__ctrl));
			// The literal becomes the title's only child, so the browser shows this string as the
			// window title.
			__parser.AddParsedSubObject(new LiteralControl("Rennenor Document Management Software 7.0"));
			return __ctrl;
		}

		/// <summary>
		/// Builds the stylesheet link in the head. rel, rev and type are set as raw attributes
		/// through IAttributeAccessor, while Href goes through the typed property.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private HtmlLink __BuildControl__control3()
		{
			HtmlLink __ctrl;
			__ctrl = new HtmlLink();
			((IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
			((IAttributeAccessor)(__ctrl)).SetAttribute("rev", "stylesheet");
			((IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
			// Relative to the page folder ~/DocumentTree/, so "../Styles/Style.css" points to the
			// Styles folder at the application root.
			__ctrl.Href = "../Styles/Style.css";
			return __ctrl;
		}

		/// <summary>
		/// Builds the head and adds the title, then the link, as its children in that order, which
		/// is also the order they are rendered in.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private HtmlHead __BuildControlHead1()
		{
			HtmlHead __ctrl;
			__ctrl = new HtmlHead("head");
			// Assigned to the inherited Head1 member before the children are added, so the base
			// page sees the same instance that ends up in the tree.
			this.Head1 = __ctrl;
			__ctrl.ID = "Head1";
			System.Web.UI.HtmlControls.HtmlTitle __ctrl2 = this.__BuildControl__control2();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl2);
			System.Web.UI.HtmlControls.HtmlLink __ctrl3 = this.__BuildControl__control3();
			__parser.AddParsedSubObject(__ctrl3);
			return __ctrl;
		}

		/// <summary>
		/// Builds the ScrollCoordinates control, the first child of the form, and stores it in the
		/// inherited field of the same name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private ScrollCoordinates __BuildControlScrollCoordinates()
		{
			ScrollCoordinates __ctrl;
			__ctrl = new ScrollCoordinates();
			this.ScrollCoordinates = __ctrl;
			__ctrl.ID = "ScrollCoordinates";
			return __ctrl;
		}

		/// <summary>
		/// Builds the BasePageSettings control placed inside the form, right after
		/// ScrollCoordinates.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private BasePageSettings __BuildControlPageSettings()
		{
			BasePageSettings __ctrl;
			__ctrl = new BasePageSettings();
			this.PageSettings = __ctrl;
			// Applies the page's style-sheet skin first, so the ID and LoginRequired values set
			// after it are the ones that stay.
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "PageSettings";
			// Passed as the string "173", unchanged; how it is interpreted is left to
			// BasePageSettings.
			__ctrl.LoginRequired = "173";
			return __ctrl;
		}

		/// <summary>
		/// Builds the ScriptManager. It is added to the form ahead of the UpdateProgress and
		/// UpdatePanel, which need a ScriptManager earlier in the page.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private ScriptManager __BuildControlscriptManager1()
		{
			ScriptManager __ctrl;
			__ctrl = new ScriptManager();
			this.scriptManager1 = __ctrl;
			__ctrl.ID = "scriptManager1";
			// Partial rendering lets the UpdatePanel below refresh by asynchronous postback
			// instead of a full page post.
			__ctrl.EnablePartialRendering = true;
			__ctrl.EnablePageMethods = true;
			return __ctrl;
		}

		/// <summary>
		/// Fills the progress template: its single child is a literal read from the string
		/// resource.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control4(System.Web.UI.Control __ctrl)
		{
			IParserAccessor __parser = ((IParserAccessor)(__ctrl));
			// The last argument marks the slice as ASCII-only text in the shared resource
			// registered in FrameworkInitialize.
			__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1342, 325, true));
		}

		/// <summary>
		/// Builds the progress indicator shown while the record panel's asynchronous postback runs;
		/// its content comes from the template built by __BuildControl__control4.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private UpdateProgress __BuildControlDocumentTreeRecordControlUpdateProgress()
		{
			UpdateProgress __ctrl;
			__ctrl = new UpdateProgress();
			this.DocumentTreeRecordControlUpdateProgress = __ctrl;
			__ctrl.ProgressTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control4));
			__ctrl.ID = "DocumentTreeRecordControlUpdateProgress";
			// Must equal the ID set in __BuildControlDocumentTreeRecordControlUpdatePanel; if
			// either ID is renamed, the indicator stops reacting to that panel.
			__ctrl.AssociatedUpdatePanelID = "DocumentTreeRecordControlUpdatePanel";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlDocumentTreeDialogIcon()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.DocumentTreeDialogIcon = __ctrl;
			// As in every builder here, the skin is applied before ImageUrl and ID, so values set
			// in code take priority over the skin.
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ImageUrl = "../Images/icon_edit.gif";
			__ctrl.ID = "DocumentTreeDialogIcon";
			__ctrl.AlternateText = "";
			return __ctrl;
		}

		/// <summary>
		/// Builds the dialog heading literal, with its text fixed as "Add Document Category".
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlDocumentTreeDialogTitle()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.DocumentTreeDialogTitle = __ctrl;
			__ctrl.ID = "DocumentTreeDialogTitle";
			__ctrl.Text = "Add Document Category";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlCategoryLabel()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.CategoryLabel = __ctrl;
			__ctrl.ID = "CategoryLabel";
			__ctrl.Text = "Category Description";
			return __ctrl;
		}

		/// <summary>
		/// Builds the Category text box, with ID "Category", that the Category validator points at.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControlCategory()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.Category = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Category";
			// Limits input to 50 characters; the error message for this field comes from the
			// Category validator's data-binding handler.
			__ctrl.MaxLength = 50;
			__ctrl.Columns = 80;
			__ctrl.CssClass = "field_input";
			__ctrl.Rows = 3;
			return __ctrl;
		}

		/// <summary>
		/// Builds the validator for Category. Its message stays unset until the control is
		/// data-bound, because it is filled by __DataBindingCategoryTextBoxMaxLengthValidator.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private TextBoxMaxLengthValidator __BuildControlCategoryTextBoxMaxLengthValidator()
		{
			TextBoxMaxLengthValidator __ctrl;
			__ctrl = new TextBoxMaxLengthValidator();
			this.CategoryTextBoxMaxLengthValidator = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "CategoryTextBoxMaxLengthValidator";
			// Resolved by ID, so renaming the Category text box requires changing this string too.
			__ctrl.ControlToValidate = "Category";
			// The handler runs only when DataBind reaches this control, either directly or through
			// an ancestor.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBindingCategoryTextBoxMaxLengthValidator);
			return __ctrl;
		}

		/// <summary>
		/// Sets the Category validator's message from the "Val:ValueTooLong" resource, replacing
		/// every "{FieldName}" in it with "Category".
		/// </summary>
		public void __DataBindingCategoryTextBoxMaxLengthValidator(object sender, EventArgs e)
		{
			TextBoxMaxLengthValidator target = ((TextBoxMaxLengthValidator)(sender));
			Control BindingContainer = ((Control)(target.BindingContainer));
			// The Prefix, Number, Suffix and Note handlers do the same with their own field name,
			// so all five messages share one resource text.
			target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Category"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlPARENT_IDLabel()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.PARENT_IDLabel = __ctrl;
			__ctrl.ID = "PARENT_IDLabel";
			__ctrl.Text = "Upper Category";
			return __ctrl;
		}

		/// <summary>
		/// Builds the PARENT_ID drop-down for choosing the upper category. It gets a type-ahead key
		/// handler and a fixed 500px width as raw attributes.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.DropDownList __BuildControlPARENT_ID()
		{
			System.Web.UI.WebControls.DropDownList __ctrl;
			__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.PARENT_ID = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "PARENT_ID";
			__ctrl.CssClass = "field_input";
			((IAttributeAccessor)(__ctrl)).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");
			((IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:500px");
			return __ctrl;
		}

		/// <summary>
		/// Builds the hyperlink that sits next to the PARENT_ID drop-down. It is given raw Table,
		/// Field and DisplayField attributes naming the DocumentTreeFormatted table and its ID and
		/// Category fields.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private AlroLin.FvLlsHyperLink __BuildControlPARENT_IDFvLlsHyperLink()
		{
			AlroLin.FvLlsHyperLink __ctrl;
			__ctrl = new AlroLin.FvLlsHyperLink();
			this.PARENT_IDFvLlsHyperLink = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "PARENT_IDFvLlsHyperLink";
			// Must match the drop-down's ID "PARENT_ID", which is the control this link targets.
			__ctrl.ControlToUpdate = "PARENT_ID";
			((IAttributeAccessor)(__ctrl)).SetAttribute("Table", "DocumentTreeFormatted");
			((IAttributeAccessor)(__ctrl)).SetAttribute("Field", "DocumentTreeFormatted_.ID");
			((IAttributeAccessor)(__ctrl)).SetAttribute("DisplayField", "DocumentTreeFormatted_.Category");
			// Its visible text is set only during data binding, by
			// __DataBindingPARENT_IDFvLlsHyperLink.
			__ctrl.DataBinding += new System.EventHandler(this.__DataBindingPARENT_IDFvLlsHyperLink);
			return __ctrl;
		}

		/// <summary>
		/// Sets the link text from the "LLS:Text" resource, converted to a string with the current
		/// culture.
		/// </summary>
		public void __DataBindingPARENT_IDFvLlsHyperLink(object sender, EventArgs e)
		{
			AlroLin.FvLlsHyperLink target = ((AlroLin.FvLlsHyperLink)(sender));
			Control BindingContainer = ((Control)(target.BindingContainer));
			// Uses no placeholder replacement, unlike the validator handlers.
			target.Text = System.Convert.ToString(this.GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlPrefixLabel()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.PrefixLabel = __ctrl;
			__ctrl.ID = "PrefixLabel";
			__ctrl.Text = "Prefix";
			return __ctrl;
		}

		/// <summary>
		/// Builds the Prefix text box. Number and Suffix are built the same way, each with a limit
		/// of 10 characters and 10 columns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControlPrefix()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.Prefix = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Prefix";
			// This 10-character limit and the Prefix validator's "Prefix" message belong to the
			// same field.
			__ctrl.MaxLength = 10;
			__ctrl.Columns = 10;
			__ctrl.CssClass = "field_input";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private TextBoxMaxLengthValidator __BuildControlPrefixTextBoxMaxLengthValidator()
		{
			TextBoxMaxLengthValidator __ctrl;
			__ctrl = new TextBoxMaxLengthValidator();
			this.PrefixTextBoxMaxLengthValidator = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "PrefixTextBoxMaxLengthValidator";
			__ctrl.ControlToValidate = "Prefix";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBindingPrefixTextBoxMaxLengthValidator);
			return __ctrl;
		}

		/// <summary>
		/// Same as the Category handler, but every "{FieldName}" is replaced with "Prefix".
		/// </summary>
		public void __DataBindingPrefixTextBoxMaxLengthValidator(object sender, EventArgs e)
		{
			TextBoxMaxLengthValidator target = ((TextBoxMaxLengthValidator)(sender));
			Control BindingContainer = ((Control)(target.BindingContainer));
			target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Prefix"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlNumberLabel()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.NumberLabel = __ctrl;
			__ctrl.ID = "NumberLabel";
			__ctrl.Text = "Number";
			return __ctrl;
		}

		/// <summary>
		/// Builds the Number text box as a plain single-line field limited to 10 characters.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControlNumber()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.Number = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Number";
			__ctrl.MaxLength = 10;
			__ctrl.Columns = 10;
			__ctrl.CssClass = "field_input";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private TextBoxMaxLengthValidator __BuildControlNumberTextBoxMaxLengthValidator()
		{
			TextBoxMaxLengthValidator __ctrl;
			__ctrl = new TextBoxMaxLengthValidator();
			this.NumberTextBoxMaxLengthValidator = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "NumberTextBoxMaxLengthValidator";
			__ctrl.ControlToValidate = "Number";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBindingNumberTextBoxMaxLengthValidator);
			return __ctrl;
		}

		/// <summary>
		/// Same pattern, naming the field "Number" in the message.
		/// </summary>
		public void __DataBindingNumberTextBoxMaxLengthValidator(object sender, EventArgs e)
		{
			TextBoxMaxLengthValidator target = ((TextBoxMaxLengthValidator)(sender));
			Control BindingContainer = ((Control)(target.BindingContainer));
			target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Number"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlSuffixLabel()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.SuffixLabel = __ctrl;
			__ctrl.ID = "SuffixLabel";
			__ctrl.Text = "Suffix";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControlSuffix()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.Suffix = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Suffix";
			__ctrl.MaxLength = 10;
			__ctrl.Columns = 10;
			__ctrl.CssClass = "field_input";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private TextBoxMaxLengthValidator __BuildControlSuffixTextBoxMaxLengthValidator()
		{
			TextBoxMaxLengthValidator __ctrl;
			__ctrl = new TextBoxMaxLengthValidator();
			this.SuffixTextBoxMaxLengthValidator = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "SuffixTextBoxMaxLengthValidator";
			__ctrl.ControlToValidate = "Suffix";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBindingSuffixTextBoxMaxLengthValidator);
			return __ctrl;
		}

		public void __DataBindingSuffixTextBoxMaxLengthValidator(object sender, EventArgs e)
		{
			TextBoxMaxLengthValidator target = ((TextBoxMaxLengthValidator)(sender));
			Control BindingContainer = ((Control)(target.BindingContainer));
			target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Suffix"), System.Globalization.CultureInfo.CurrentCulture);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlNoteLabel()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.NoteLabel = __ctrl;
			__ctrl.ID = "NoteLabel";
			__ctrl.Text = "Note";
			return __ctrl;
		}

		/// <summary>
		/// Builds the multi-line Note field, which renders as a textarea with 6 rows and 100
		/// columns.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.TextBox __BuildControlNote()
		{
			System.Web.UI.WebControls.TextBox __ctrl;
			__ctrl = new System.Web.UI.WebControls.TextBox();
			this.Note = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "Note";
			// In MultiLine mode a TextBox does not render MaxLength as a maxlength attribute, so
			// this 50 is not applied by the browser.
			__ctrl.MaxLength = 50;
			__ctrl.Columns = 100;
			__ctrl.CssClass = "field_input";
			__ctrl.Rows = 6;
			// This mode switches rendering from an input element to a textarea.
			__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private TextBoxMaxLengthValidator __BuildControlNoteTextBoxMaxLengthValidator()
		{
			TextBoxMaxLengthValidator __ctrl;
			__ctrl = new TextBoxMaxLengthValidator();
			this.NoteTextBoxMaxLengthValidator = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "NoteTextBoxMaxLengthValidator";
			__ctrl.ControlToValidate = "Note";
			__ctrl.DataBinding += new System.EventHandler(this.__DataBindingNoteTextBoxMaxLengthValidator);
			return __ctrl;
		}

		public void __DataBindingNoteTextBoxMaxLengthValidator(object sender, EventArgs e)
		{
			TextBoxMaxLengthValidator target = ((TextBoxMaxLengthValidator)(sender));
			Control BindingContainer = ((Control)(target.BindingContainer));
			target.ErrorMessage = System.Convert.ToString(this.GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Note"), System.Globalization.CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// Builds the separator image that is rendered just above the buttons row.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlImage3()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.Image3 = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ImageUrl = "../images/separator_long.png";
			__ctrl.ID = "Image3";
			__ctrl.AlternateText = "";
			return __ctrl;
		}

		/// <summary>
		/// Builds the Save button. Consumers, RedirectArgument and RedirectURL are set as raw
		/// attributes, not typed properties.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.ImageButton __BuildControlSaveImageButton()
		{
			System.Web.UI.WebControls.ImageButton __ctrl;
			__ctrl = new System.Web.UI.WebControls.ImageButton();
			this.SaveImageButton = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "SaveImageButton";
			// Makes the field validators run before the "UpdateData" command is raised, so
			// too-long input blocks the save.
			__ctrl.CausesValidation = true;
			// The command name is raised with the button's click and reaches any handler that
			// checks for "UpdateData".
			__ctrl.CommandName = "UpdateData";
			((IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
			__ctrl.ImageUrl = "../images/save.png";
			((IAttributeAccessor)(__ctrl)).SetAttribute("RedirectArgument", "UpdateData");
			((IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "Back");
			__ctrl.AlternateText = "";
			return __ctrl;
		}

		/// <summary>
		/// Builds the Cancel button, which raises "Redirect" with a RedirectURL of "Back".
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.ImageButton __BuildControlCancelImageButton()
		{
			System.Web.UI.WebControls.ImageButton __ctrl;
			__ctrl = new System.Web.UI.WebControls.ImageButton();
			this.CancelImageButton = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "CancelImageButton";
			// Validation is skipped, so the user can leave even while a field holds invalid input.
			__ctrl.CausesValidation = false;
			__ctrl.CommandName = "Redirect";
			((IAttributeAccessor)(__ctrl)).SetAttribute("Consumers", "page");
			__ctrl.ImageUrl = "../images/cancel.png";
			((IAttributeAccessor)(__ctrl)).SetAttribute("RedirectURL", "Back");
			__ctrl.AlternateText = "";
			return __ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Image __BuildControlImage4()
		{
			System.Web.UI.WebControls.Image __ctrl;
			__ctrl = new System.Web.UI.WebControls.Image();
			this.Image4 = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ImageUrl = "../images/line2.png";
			__ctrl.ID = "Image4";
			__ctrl.AlternateText = "";
			return __ctrl;
		}

		/// <summary>
		/// Builds an empty literal; its Text has to be supplied elsewhere before render.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.Literal __BuildControlUserName1()
		{
			System.Web.UI.WebControls.Literal __ctrl;
			__ctrl = new System.Web.UI.WebControls.Literal();
			this.UserName1 = __ctrl;
			__ctrl.ID = "UserName1";
			return __ctrl;
		}

		/// <summary>
		/// Builds the record control and adds its 25 children in a fixed order.
		/// __RenderDocumentTreeRecordControl reads them by position, so inserting, removing or
		/// reordering a child here shifts every later index in the render method.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private AlroLin.UI.Controls.AddDocumentTreePage.DocumentTreeRecordControl __BuildControlDocumentTreeRecordControl()
		{
			AlroLin.UI.Controls.AddDocumentTreePage.DocumentTreeRecordControl __ctrl;
			__ctrl = new AlroLin.UI.Controls.AddDocumentTreePage.DocumentTreeRecordControl();
			this.DocumentTreeRecordControl = __ctrl;
			// Gives the record control this page as its template control, so relative paths and
			// resources resolve against the page.
			__ctrl.TemplateControl = this;
			__ctrl.ID = "DocumentTreeRecordControl";
			// Index 0 is the icon, 1 the title, 2–4 Category's label, box and validator, 5–7
			// PARENT_ID's label, list and link, and 8–10, 11–13, 14–16 and 17–19 Prefix, Number,
			// Suffix and Note. After those come 20 the separator, 21 Save, 22 Cancel, 23 the line
			// image and 24 UserName1.
			System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlDocumentTreeDialogIcon();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(__ctrl2);
			System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildControlDocumentTreeDialogTitle();
			__parser.AddParsedSubObject(__ctrl3);
			System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlCategoryLabel();
			__parser.AddParsedSubObject(__ctrl4);
			System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControlCategory();
			__parser.AddParsedSubObject(__ctrl5);
			BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl6 = this.__BuildControlCategoryTextBoxMaxLengthValidator();
			__parser.AddParsedSubObject(__ctrl6);
			System.Web.UI.WebControls.Literal __ctrl7 = this.__BuildControlPARENT_IDLabel();
			__parser.AddParsedSubObject(__ctrl7);
			System.Web.UI.WebControls.DropDownList __ctrl8 = this.__BuildControlPARENT_ID();
			__parser.AddParsedSubObject(__ctrl8);
			AlroLin.FvLlsHyperLink __ctrl9 = this.__BuildControlPARENT_IDFvLlsHyperLink();
			__parser.AddParsedSubObject(__ctrl9);
			System.Web.UI.WebControls.Literal __ctrl10 = this.__BuildControlPrefixLabel();
			__parser.AddParsedSubObject(__ctrl10);
			System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControlPrefix();
			__parser.AddParsedSubObject(__ctrl11);
			BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl12 = this.__BuildControlPrefixTextBoxMaxLengthValidator();
			__parser.AddParsedSubObject(__ctrl12);
			System.Web.UI.WebControls.Literal __ctrl13 = this.__BuildControlNumberLabel();
			__parser.AddParsedSubObject(__ctrl13);
			System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControlNumber();
			__parser.AddParsedSubObject(__ctrl14);
			BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl15 = this.__BuildControlNumberTextBoxMaxLengthValidator();
			__parser.AddParsedSubObject(__ctrl15);
			System.Web.UI.WebControls.Literal __ctrl16 = this.__BuildControlSuffixLabel();
			__parser.AddParsedSubObject(__ctrl16);
			System.Web.UI.WebControls.TextBox __ctrl17 = this.__BuildControlSuffix();
			__parser.AddParsedSubObject(__ctrl17);
			BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl18 = this.__BuildControlSuffixTextBoxMaxLengthValidator();
			__parser.AddParsedSubObject(__ctrl18);
			System.Web.UI.WebControls.Literal __ctrl19 = this.__BuildControlNoteLabel();
			__parser.AddParsedSubObject(__ctrl19);
			System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControlNote();
			__parser.AddParsedSubObject(__ctrl20);
			BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __ctrl21 = this.__BuildControlNoteTextBoxMaxLengthValidator();
			__parser.AddParsedSubObject(__ctrl21);
			System.Web.UI.WebControls.Image __ctrl22 = this.__BuildControlImage3();
			__parser.AddParsedSubObject(__ctrl22);
			System.Web.UI.WebControls.ImageButton __ctrl23 = this.__BuildControlSaveImageButton();
			__parser.AddParsedSubObject(__ctrl23);
			System.Web.UI.WebControls.ImageButton __ctrl24 = this.__BuildControlCancelImageButton();
			__parser.AddParsedSubObject(__ctrl24);
			System.Web.UI.WebControls.Image __ctrl25 = this.__BuildControlImage4();
			__parser.AddParsedSubObject(__ctrl25);
			System.Web.UI.WebControls.Literal __ctrl26 = this.__BuildControlUserName1();
			__parser.AddParsedSubObject(__ctrl26);
			// Replaces the normal child rendering with the delegate below, which writes the
			// children with table markup between them.
			__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDocumentTreeRecordControl));
			return __ctrl;
		}

		/// <summary>
		/// Writes the record panel as an HTML table with each child control in a fixed cell.
		/// parameterContainer is the record control, and its Controls collection must hold the 25
		/// children in the order set by the builder.
		/// </summary>
		private void __RenderDocumentTreeRecordControl(HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
		{

    __w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
			 // The enter-key capture tags open in the order Save, Cancel, OK and close at the end
			 // in the reverse order, so the wrapping tags nest correctly.
			 __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("SaveButton$_Button")));
			 __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("CancelButton$_Button")));
			 __w.Write(this.SystemUtils.GenerateEnterKeyCaptureBeginTag(this.FindControl("OKButton$_Button")));
			 // Writes a stretch of static markup taken from the shared string resource, as UTF-8.
			 this.WriteUTF8ResourceString(__w, 1667, 436, true);
			// Controls[0] is the dialog icon and Controls[1] below is the title literal.
			parameterContainer.Controls[0].RenderControl(__w);
			__w.Write("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t");
			parameterContainer.Controls[1].RenderControl(__w);
			// The next resource slice closes the header and opens the fields table; Controls[2]
			// after it is the Category label.
			this.WriteUTF8ResourceString(__w, 2103, 1054, true);
			parameterContainer.Controls[2].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\">");
			parameterContainer.Controls[3].RenderControl(__w);
			__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
			parameterContainer.Controls[4].RenderControl(__w);
			// Each field row repeats this pattern: a label cell with class "fls", then a "dfv"
			// cell holding the input and its validator. For example, Prefix uses indices 8, 9 and
			// 10.
			__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
			parameterContainer.Controls[5].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\">");
			parameterContainer.Controls[6].RenderControl(__w);
			__w.Write("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
			parameterContainer.Controls[7].RenderControl(__w);
			__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
			parameterContainer.Controls[8].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\">");
			parameterContainer.Controls[9].RenderControl(__w);
			__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
			parameterContainer.Controls[10].RenderControl(__w);
			__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
			parameterContainer.Controls[11].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\">");
			parameterContainer.Controls[12].RenderControl(__w);
			__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
			parameterContainer.Controls[13].RenderControl(__w);
			__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
			parameterContainer.Controls[14].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\">");
			parameterContainer.Controls[15].RenderControl(__w);
			__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
			parameterContainer.Controls[16].RenderControl(__w);
			__w.Write("</td></tr><tr><td>&nbsp;</td><td class=\"fls\">");
			parameterContainer.Controls[17].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\">");
			parameterContainer.Controls[18].RenderControl(__w);
			__w.Write("&nbsp;\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t");
			parameterContainer.Controls[19].RenderControl(__w);
			// The resource slice written here sits between the Note validator (19) and the
			// separator image (20).
			this.WriteUTF8ResourceString(__w, 3157, 307, true);
			parameterContainer.Controls[20].RenderControl(__w);
			// Opens the buttons row, where Controls[21], [22] and [23] are Save, Cancel and the
			// line image, each in its own cell.
			__w.Write("</td></tr></table></td><td class=\"dfv\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>");
			parameterContainer.Controls[21].RenderControl(__w);
			__w.Write("</td><td>");
			parameterContainer.Controls[22].RenderControl(__w);
			__w.Write("</td><td>");
			parameterContainer.Controls[23].RenderControl(__w);
			__w.Write("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:right\">");
			parameterContainer.Controls[24].RenderControl(__w);
			__w.Write("</td><td class=\"dfv\" style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");
			 // Closes the three capture tags in the reverse of the order opened above.
			 __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("OKButton$_Button")));
			 __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("CancelButton$_Button")));
			 __w.Write(this.SystemUtils.GenerateEnterKeyCaptureEndTag(this.FindControl("SaveButton$_Button")));
			__w.Write("<!-- End Record Panel.html -->\r\n\t\t\t\t\t\t\t\t\t\t\t");

}

#region "Declarations in aspx"
		/// <summary>
		/// Content template of the UpdatePanel: the record control, with whitespace literals on
		/// either side.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControl__control5(System.Web.UI.Control __ctrl)
		{
			IParserAccessor __parser = ((IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
			AlroLin.UI.Controls.AddDocumentTreePage.DocumentTreeRecordControl __ctrl2 = this.__BuildControlDocumentTreeRecordControl();
			__parser.AddParsedSubObject(__ctrl2);
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t"));
		}

		/// <summary>
		/// Builds the UpdatePanel that wraps the record form; it is the panel the progress
		/// indicator refers to by ID.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private UpdatePanel __BuildControlDocumentTreeRecordControlUpdatePanel()
		{
			UpdatePanel __ctrl;
			__ctrl = new UpdatePanel();
			this.DocumentTreeRecordControlUpdatePanel = __ctrl;
			__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control5));
			__ctrl.ID = "DocumentTreeRecordControlUpdatePanel";
			// Conditional mode refreshes the panel only when a postback comes from inside it or
			// its Update method is called, not on every asynchronous postback.
			__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
			return __ctrl;
		}

		/// <summary>
		/// Builds the validation summary added to the form last.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1()
		{
			System.Web.UI.WebControls.ValidationSummary __ctrl;
			__ctrl = new System.Web.UI.WebControls.ValidationSummary();
			this.ValidationSummary1 = __ctrl;
			__ctrl.ApplyStyleSheetSkin(this);
			__ctrl.ID = "ValidationSummary1";
			// Together with ShowSummary false, validation errors appear only in a client message
			// box, with no inline list.
			__ctrl.ShowMessageBox = true;
			__ctrl.ShowSummary = false;
			return __ctrl;
		}

		/// <summary>
		/// Builds the posting form. Its children are added in render order: scroll tracking, page
		/// settings, the clearRTL script, the ScriptManager, then the progress indicator, the
		/// update panel and the summary, with resource-based literals in between.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private HtmlForm __BuildControlForm1()
		{
			HtmlForm __ctrl;
			__ctrl = new HtmlForm();
			this.Form1 = __ctrl;
			__ctrl.ID = "Form1";
			// Postback fields are sent in the request body.
			__ctrl.Method = "post";
			IParserAccessor __parser = ((IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
			BaseClasses.Web.UI.WebControls.ScrollCoordinates __ctrl2 = this.__BuildControlScrollCoordinates();
			__parser.AddParsedSubObject(__ctrl2);
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t\t"));
			BaseClasses.Web.UI.WebControls.BasePageSettings __ctrl3 = this.__BuildControlPageSettings();
			__parser.AddParsedSubObject(__ctrl3);
			// The inline script calls clearRTL as soon as the browser reaches it, before the
			// ScriptManager's markup.
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t\t<script language=\"JavaScript\" type=\"text/javascript\">clearRTL()</script>\r\n\t\t"));
			// Added before the UpdateProgress and UpdatePanel, which need a ScriptManager placed
			// ahead of them.
			System.Web.UI.ScriptManager __ctrl4 = this.__BuildControlscriptManager1();
			__parser.AddParsedSubObject(__ctrl4);
			__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3464, 905, true));
			System.Web.UI.UpdateProgress __ctrl5 = this.__BuildControlDocumentTreeRecordControlUpdateProgress();
			__parser.AddParsedSubObject(__ctrl5);
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t\t\t\t\t\t\t\t\t"));
			// The update panel holding the record control comes after the progress indicator in
			// the form.
			System.Web.UI.UpdatePanel __ctrl6 = this.__BuildControlDocumentTreeRecordControlUpdatePanel();
			__parser.AddParsedSubObject(__ctrl6);
			__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4369, 713, true));
			System.Web.UI.WebControls.ValidationSummary __ctrl7 = this.__BuildControlValidationSummary1();
			__parser.AddParsedSubObject(__ctrl7);
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
			return __ctrl;
		}

		/// <summary>
		/// Builds the body element with class "pBack"; its only control child is the form, between
		/// whitespace literals.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private HtmlGenericControl __BuildControlBody1()
		{
			HtmlGenericControl __ctrl;
			__ctrl = new HtmlGenericControl("body");
			this.Body1 = __ctrl;
			__ctrl.ID = "Body1";
			((IAttributeAccessor)(__ctrl)).SetAttribute("class", "pBack");
			IParserAccessor __parser = ((IParserAccessor)(__ctrl));
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
			System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlForm1();
			__parser.AddParsedSubObject(__ctrl2);
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
			return __ctrl;
		}

		/// <summary>
		/// Builds the page root: doctype and html opening literal, then head, then body, then the
		/// closing html literal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void __BuildControlTree(documenttree_adddocumenttreepage_aspx __ctrl)
		{
			// With event validation off, postback and callback values are not checked against what
			// was rendered.
			__ctrl.EnableEventValidation = false;
			// Runs before any child control is built.
			this.InitializeCulture();
			IParserAccessor __parser = ((IParserAccessor)(__ctrl));
			// The doctype declares XHTML 1.0 Transitional, and the html element carries the XHTML
			// namespace.
			__parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\t"));
			System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
			__parser.AddParsedSubObject(__ctrl2);
			__parser.AddParsedSubObject(new LiteralControl("\r\n\t"));
			System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3 = this.__BuildControlBody1();
			__parser.AddParsedSubObject(__ctrl3);
			__parser.AddParsedSubObject(new LiteralControl("\r\n</html>\r\n\r\n\r\n\r\n"));
		}
#endregion
		/// <summary>
		/// Builds the control tree of the page.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize()
		{
			// The base call runs first, then the resource pointer is set, then the tree is built.
			base.FrameworkInitialize();
			// Must come before __BuildControlTree, since the resource-based literals and
			// WriteUTF8ResourceString read from this pointer.
			SetStringResourcePointer(global::ASP.documenttree_adddocumenttreepage_aspx.__stringResource, 0);
			// The page passes itself as the root, so all of head and body become its children.
			this.__BuildControlTree(this);
			// Attaches the dependency list that the constructor stored on the type.
			this.AddWrappedFileDependencies(global::ASP.documenttree_adddocumenttreepage_aspx.__fileDependencies);
		}
#endregion
#region "Helper properties"
		/// <summary>
		/// Returns a fixed number used by the page framework as this page type's hash code.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public override int GetTypeHashCode()
		{
			return 2083947820;
		}

		/// <summary>
		/// Passes the request to the base page unchanged.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public override void ProcessRequest(System.Web.HttpContext context)
		{
			base.ProcessRequest(context);
		}
#endregion
	}

}
#endregion
/* ******************** EndGenerATEd ******************** */
