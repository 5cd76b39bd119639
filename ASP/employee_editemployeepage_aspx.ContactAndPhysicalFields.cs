/*
 * Builds the contact and physical-detail controls of the employee edit page. For each field, one
 * builder creates a caption Literal, another creates an input TextBox or DropDownList, and most
 * inputs also get a TextBoxMaxLengthValidator; every builder stores the new control in the
 * matching page field and returns it. A validator finds its input only through ControlToValidate,
 * which must equal the input's ID string, so renaming one ID without the other breaks the pairing.
 * Validator error messages and the link text are not set at build time but by DataBinding handlers
 * that read AlroLin resources, so they exist only after the controls are data-bound. Two Image
 * builders add separator graphics.
 */
namespace ASP
{
#region "Using directives"

using System;



using System.Drawing;
using System.Drawing.Imaging;



using System.Web.UI.WebControls;

using BaseClasses.Web.UI;

using AlroLin.Business;
using BaseClasses.Data;

using AlroLin;
using AlroLin.UI;

using BaseClasses.Web.UI.WebControls;

#endregion

/// <summary>
/// Represents the Edit page (Web page) for the Employee business object.
/// </summary>
public partial class employee_editemployeepage_aspx : AlroLin.UI.EditEmployeePage, System.Web.IHttpHandler
{
	#region Control Building Methods

  /// <summary>
  /// DebuggerNonUserCode makes the debugger step over this builder. The new Literal is assigned to
  /// the HomePhoneLabel field before its properties are set, so the field and the returned object
  /// are the same instance.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlHomePhoneLabel()
  {
    Literal ctrl = new Literal();
    this.HomePhoneLabel = ctrl;
    
    ctrl.ID = "HomePhoneLabel";
    // A Literal renders its Text with no surrounding tag, so this label is only the caption
    // string.
    ctrl.Text = "Ev Telefonu";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlHomePhone()
  {
    TextBox ctrl = new TextBox();
    this.HomePhone = ctrl;
    
    // ApplyStyleSheetSkin applies the page's style-sheet theme skin first. Because the assignments
    // below run after it, they take precedence over any skin value for the same properties.
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "HomePhone";
    // MaxLength caps typed input at 15 characters through the rendered maxlength attribute.
    // Columns only sets a visible width of 30 characters, and the two values are independent.
    ctrl.MaxLength = 15;
    ctrl.Columns = 30;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlHomePhoneTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.HomePhoneTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "HomePhoneTextBoxMaxLengthValidator";
    // This must equal the "HomePhone" ID set in __BuildControlHomePhone. The link is matched by
    // string at run time, so the compiler cannot catch a mismatch.
    ctrl.ControlToValidate = "HomePhone";
    // The error message is deferred: the handler runs only when data binding reaches this
    // validator, so ErrorMessage holds only skin or default values before then.
    ctrl.DataBinding += new EventHandler(this.__DataBindingHomePhoneTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingHomePhoneTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    // sender is the validator whose DataBinding event fired. The cast holds because the builder
    // attaches this handler only to a TextBoxMaxLengthValidator.
    targetControl = (TextBoxMaxLengthValidator)sender;
    // The cast requires the binding container to be an EditEmployeePage. Any other container
    // throws InvalidCastException before the message is set.
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Reads the "Val:ValueTooLong" template from the "AlroLin" resources and replaces every
    // {FieldName} with the caption. For a template such as "{FieldName} is too long", the result
    // is "Ev Telefonu is too long". Convert.ToString with the current culture returns that string
    // unchanged.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Ev Telefonu"), System.Globalization.CultureInfo.CurrentCulture);
  }

  /// <summary>
  /// Same Literal pattern as the home phone label, with the caption "State".
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlStateLabel()
  {
    Literal ctrl = new Literal();
    this.StateLabel = ctrl;
    
    ctrl.ID = "StateLabel";
    ctrl.Text = "State";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlState()
  {
    TextBox ctrl = new TextBox();
    this.State = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "State";
    // Accepts at most 10 characters but is drawn 35 columns wide, whereas the phone boxes accept
    // 15 and are 30 wide.
    ctrl.MaxLength = 10;
    ctrl.Columns = 35;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlStateTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.StateTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "StateTextBoxMaxLengthValidator";
    // Tied to the State box by its ID. The handler below fills the message on data binding.
    ctrl.ControlToValidate = "State";
    ctrl.DataBinding += new EventHandler(this.__DataBindingStateTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingStateTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // The caption substituted into the message is "State", the same text as the label.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "State"), System.Globalization.CultureInfo.CurrentCulture);
  }

  /// <summary>
  /// Caption Literal for the cell phone box, built like the other labels.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlCellPhoneLabel()
  {
    Literal ctrl = new Literal();
    this.CellPhoneLabel = ctrl;
    
    ctrl.ID = "CellPhoneLabel";
    ctrl.Text = "Cep Telefonu";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlCellPhone()
  {
    TextBox ctrl = new TextBox();
    this.CellPhone = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "CellPhone";
    // Same limits as the home phone box: 15 characters, 30 columns.
    ctrl.MaxLength = 15;
    ctrl.Columns = 30;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlCellPhoneTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.CellPhoneTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "CellPhoneTextBoxMaxLengthValidator";
    // Must stay equal to the "CellPhone" ID set in __BuildControlCellPhone.
    ctrl.ControlToValidate = "CellPhone";
    ctrl.DataBinding += new EventHandler(this.__DataBindingCellPhoneTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingCellPhoneTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Same template lookup as the other validators, with "Cep Telefonu" as the field name.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Cep Telefonu"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlCountryLabel()
  {
    Literal ctrl = new Literal();
    this.CountryLabel = ctrl;
    
    ctrl.ID = "CountryLabel";
    ctrl.Text = "Country";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlCountry()
  {
    TextBox ctrl = new TextBox();
    this.Country = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "Country";
    // 10 characters and 35 columns, the same settings as State and Zip.
    ctrl.MaxLength = 10;
    ctrl.Columns = 35;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlCountryTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.CountryTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "CountryTextBoxMaxLengthValidator";
    // Pairs this validator with the Country box by ID.
    ctrl.ControlToValidate = "Country";
    ctrl.DataBinding += new EventHandler(this.__DataBindingCountryTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingCountryTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // The message names the field "Country", matching its label.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Country"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlEMailLabel()
  {
    Literal ctrl = new Literal();
    this.EMailLabel = ctrl;
    
    ctrl.ID = "EMailLabel";
    ctrl.Text = "E-Posta";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlEMail()
  {
    TextBox ctrl = new TextBox();
    this.EMail = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "EMail";
    // 50 characters is the highest limit among the single-line boxes here; only PersonalWebPage
    // shares it.
    ctrl.MaxLength = 50;
    ctrl.Columns = 30;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlEMailTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.EMailTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "EMailTextBoxMaxLengthValidator";
    // Must stay equal to the "EMail" ID set in __BuildControlEMail.
    ctrl.ControlToValidate = "EMail";
    ctrl.DataBinding += new EventHandler(this.__DataBindingEMailTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingEMailTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Substitutes "E-Posta" into the template, the same text as the label.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "E-Posta"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlZipLabel()
  {
    Literal ctrl = new Literal();
    this.ZipLabel = ctrl;
    
    ctrl.ID = "ZipLabel";
    // The caption "ZIP" is upper case, while the control's ID is "Zip".
    ctrl.Text = "ZIP";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlZip()
  {
    TextBox ctrl = new TextBox();
    this.Zip = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "Zip";
    // Same 10-character, 35-column settings as State and Country.
    ctrl.MaxLength = 10;
    ctrl.Columns = 35;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlZipTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.ZipTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "ZipTextBoxMaxLengthValidator";
    // Pairs this validator with the Zip box. IDs match case-sensitively, so "Zip" must be written
    // exactly as in the TextBox.
    ctrl.ControlToValidate = "Zip";
    ctrl.DataBinding += new EventHandler(this.__DataBindingZipTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingZipTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Uses "ZIP", the label text, rather than the ID.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "ZIP"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlPersonalWebPageLabel()
  {
    Literal ctrl = new Literal();
    this.PersonalWebPageLabel = ctrl;
    
    ctrl.ID = "PersonalWebPageLabel";
    ctrl.Text = "Kişisel Web sayfası";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlPersonalWebPage()
  {
    TextBox ctrl = new TextBox();
    this.PersonalWebPage = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "PersonalWebPage";
    // 50 characters, the same as EMail.
    ctrl.MaxLength = 50;
    ctrl.Columns = 30;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlPersonalWebPageTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.PersonalWebPageTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "PersonalWebPageTextBoxMaxLengthValidator";
    // Must stay equal to the "PersonalWebPage" ID set in its TextBox builder.
    ctrl.ControlToValidate = "PersonalWebPage";
    ctrl.DataBinding += new EventHandler(this.__DataBindingPersonalWebPageTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingPersonalWebPageTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Substitutes the label text "Kişisel Web sayfası" into the template.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Kişisel Web sayfası"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private System.Web.UI.WebControls.Image __BuildControlImage18()
  {
    System.Web.UI.WebControls.Image ctrl = new System.Web.UI.WebControls.Image();
    this.Image18 = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    // The URL is relative, so the browser resolves it against the page's own path. For a page at
    // /employee/Edit.aspx it points to /images/line5.png, and moving the page to another folder
    // depth changes which file is requested.
    ctrl.ImageUrl = "../images/line5.png";
    ctrl.ID = "Image18";
    ctrl.AlternateText = "";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private System.Web.UI.WebControls.Image __BuildControlImage14()
  {
    System.Web.UI.WebControls.Image ctrl = new System.Web.UI.WebControls.Image();
    this.Image14 = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    // Same as Image18 but with line4.png. It is also relative to the page's folder.
    ctrl.ImageUrl = "../images/line4.png";
    ctrl.ID = "Image14";
    ctrl.AlternateText = "";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlWeightLabel()
  {
    Literal ctrl = new Literal();
    this.WeightLabel = ctrl;
    
    ctrl.ID = "WeightLabel";
    // The unit "(Kg)" is part of the caption, so it also appears in the validator message below.
    ctrl.Text = "Ağırlık (Kg)";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlWeight()
  {
    TextBox ctrl = new TextBox();
    this.Weight = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "Weight";
    ctrl.Columns = 20;
    // Columns and MaxLength are both 20. The box takes free text, so nothing here limits it to
    // numbers.
    ctrl.MaxLength = 20;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlWeightTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.WeightTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "WeightTextBoxMaxLengthValidator";
    // Pairs this validator with the Weight box by ID.
    ctrl.ControlToValidate = "Weight";
    ctrl.DataBinding += new EventHandler(this.__DataBindingWeightTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingWeightTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // The caption, including "(Kg)", replaces {FieldName} in the template.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Ağırlık (Kg)"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlHeightLabel()
  {
    Literal ctrl = new Literal();
    this.HeightLabel = ctrl;
    
    ctrl.ID = "HeightLabel";
    ctrl.Text = "Boy (m)";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlHeight1()
  {
    TextBox ctrl = new TextBox();
    this.Height1 = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    // The ID is "Height1", not "Height". Both the page field and the validator's ControlToValidate
    // use this exact name.
    ctrl.ID = "Height1";
    ctrl.Columns = 20;
    // 20 columns and 20 characters, the same as Weight, and also free text.
    ctrl.MaxLength = 20;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlHeight1TextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.Height1TextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "Height1TextBoxMaxLengthValidator";
    // Must stay "Height1" to reach the TextBox built in __BuildControlHeight1.
    ctrl.ControlToValidate = "Height1";
    ctrl.DataBinding += new EventHandler(this.__DataBindingHeight1TextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingHeight1TextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Substitutes "Boy (m)", the label text, unit included.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Boy (m)"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlMassIndexLabel()
  {
    Literal ctrl = new Literal();
    this.MassIndexLabel = ctrl;
    
    ctrl.ID = "MassIndexLabel";
    ctrl.Text = "Beden Kitle İndeksi";

    return ctrl;
  }

  /// <summary>
  /// MassIndex is a Literal, not an input, so it is display-only and nothing is posted back from
  /// it. It gets no validator.
  /// </summary>
  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlMassIndex()
  {
    Literal ctrl = new Literal();
    this.MassIndex = ctrl;
    
    // No Text is assigned here, so it renders nothing unless its Text is set later.
    ctrl.ID = "MassIndex";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlHandednessLabel()
  {
    Literal ctrl = new Literal();
    this.HandednessLabel = ctrl;
    
    ctrl.ID = "HandednessLabel";
    ctrl.Text = "El Kullanımı";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private DropDownList __BuildControlHandedness()
  {
    // The list starts with no items, so its options have to be added or bound after construction.
    DropDownList ctrl = new DropDownList();
    this.Handedness = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "Handedness";
    // The next statement sets onkeypress through IAttributeAccessor. That stores it in the
    // control's attribute collection, so it renders on the select element, and each key press
    // calls the client function dropDownListTypeAhead with the list and false. That function must
    // exist in script loaded by the page.
    ctrl.CssClass = "field_input";
    ((System.Web.UI.IAttributeAccessor)ctrl).SetAttribute("onkeypress", "dropDownListTypeAhead(this,false)");

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private FvLlsHyperLink __BuildControlHandednessFvLlsHyperLink()
  {
    FvLlsHyperLink ctrl = new FvLlsHyperLink();
    this.HandednessFvLlsHyperLink = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "HandednessFvLlsHyperLink";
    // ControlToUpdate names the Handedness drop-down by its ID string. The three attributes set
    // next are stored on the control and name the EmployeeHandedness table, its ID field and its
    // Description field.
    ctrl.ControlToUpdate = "Handedness";
    ((System.Web.UI.IAttributeAccessor)ctrl).SetAttribute("Table", "EmployeeHandedness");
    ((System.Web.UI.IAttributeAccessor)ctrl).SetAttribute("Field", "EmployeeHandedness_.ID");
    ((System.Web.UI.IAttributeAccessor)ctrl).SetAttribute("DisplayField", "EmployeeHandedness_.Description");
    // Link text is deferred to data binding, in the same way as the validator messages.
    ctrl.DataBinding += new EventHandler(this.__DataBindingHandednessFvLlsHyperLink);

    return ctrl;
  }
  
  public void __DataBindingHandednessFvLlsHyperLink(object sender, EventArgs e) 
  {
    FvLlsHyperLink targetControl;
    // The cast assumes the handler is attached only to the FvLlsHyperLink from the builder above.
    targetControl = (FvLlsHyperLink)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
    // Reads "LLS:Text" from the AlroLin resources as is, with no {FieldName} substitution, so
    // every link built this way shows the same text.
    targetControl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlHobbysLabel()
  {
    Literal ctrl = new Literal();
    this.HobbysLabel = ctrl;
    
    ctrl.ID = "HobbysLabel";
    // Caption Literal for the multi-line hobbies box.
    ctrl.Text = "Hobi ve İlgi Alanları";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlHobbys()
  {
    TextBox ctrl = new TextBox();
    this.Hobbys = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "Hobbys";
    ctrl.MaxLength = 50;
    ctrl.Columns = 100;
    ctrl.CssClass = "field_input";
    ctrl.Rows = 5;
    // Rows = 5 with MultiLine makes this render as a textarea. ASP.NET does not emit maxlength for
    // multi-line boxes, so the browser does not stop input beyond 50 characters and any limit has
    // to be checked on the server. Columns = 100 sets only the textarea's width.
    ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlHobbysTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.HobbysTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "HobbysTextBoxMaxLengthValidator";
    // Must stay equal to the "Hobbys" ID set in __BuildControlHobbys.
    ctrl.ControlToValidate = "Hobbys";
    ctrl.DataBinding += new EventHandler(this.__DataBindingHobbysTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingHobbysTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // The message substitutes "Hobbys", not the caption from __BuildControlHobbysLabel, so the
    // error names the field differently from its label.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Hobbys"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlNoOfChildrenLabel()
  {
    Literal ctrl = new Literal();
    this.NoOfChildrenLabel = ctrl;
    
    ctrl.ID = "NoOfChildrenLabel";
    // Caption Literal for the children count, built like the other labels.
    ctrl.Text = "Çocuk Sayısı";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlNoOfChildren()
  {
    TextBox ctrl = new TextBox();
    this.NoOfChildren = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "NoOfChildren";
    ctrl.Columns = 14;
    // 14 columns and 14 characters. The value is plain text, so nothing here restricts it to
    // digits or to a range.
    ctrl.MaxLength = 14;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBoxMaxLengthValidator __BuildControlNoOfChildrenTextBoxMaxLengthValidator()
  {
    TextBoxMaxLengthValidator ctrl = new TextBoxMaxLengthValidator();
    this.NoOfChildrenTextBoxMaxLengthValidator = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "NoOfChildrenTextBoxMaxLengthValidator";
    // Pairs this validator with the NoOfChildren box by ID.
    ctrl.ControlToValidate = "NoOfChildren";
    ctrl.DataBinding += new EventHandler(this.__DataBindingNoOfChildrenTextBoxMaxLengthValidator);

    return ctrl;
  }
  
  public void __DataBindingNoOfChildrenTextBoxMaxLengthValidator(object sender, EventArgs e) 
  {
    TextBoxMaxLengthValidator targetControl;
    targetControl = (TextBoxMaxLengthValidator)sender;
    EditEmployeePage Container = (EditEmployeePage)targetControl.BindingContainer;
      	
    // Substitutes "Çocuk Sayısı", the label text.
    targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Çocuk Sayısı"), System.Globalization.CultureInfo.CurrentCulture);
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private Literal __BuildControlNoOfBrotherSisterLabel()
  {
    Literal ctrl = new Literal();
    this.NoOfBrotherSisterLabel = ctrl;
    
    ctrl.ID = "NoOfBrotherSisterLabel";
    // Caption Literal for the sibling count.
    ctrl.Text = "Kardeş Sayısı";

    return ctrl;
  }

  [System.Diagnostics.DebuggerNonUserCode()]
  private TextBox __BuildControlNoOfBrotherSister()
  {
    TextBox ctrl = new TextBox();
    this.NoOfBrotherSister = ctrl;
    
    ctrl.ApplyStyleSheetSkin(this);
    ctrl.ID = "NoOfBrotherSister";
    ctrl.Columns = 14;
    // Same 14-character, 14-column settings as NoOfChildren, and likewise free text.
    ctrl.MaxLength = 14;
    ctrl.CssClass = "field_input";
    
    return ctrl;
  }
#endregion

}

}
