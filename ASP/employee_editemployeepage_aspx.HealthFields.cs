/*
 * Builds the controls for the employee edit page's health and emergency-contact fields, one
 * private factory method per control. The controls are caption literals, drop-downs for habits and
 * physician, note text boxes, length validators, lookup hyperlinks and two divider images. Each
 * builder creates its control, stores it in the page field of the same name, applies the page
 * skin, sets the ID and fixed properties, and returns the control. Validators and hyperlinks are
 * tied to their target only by an ID string, so a renamed target ID must be renamed in
 * ControlToValidate or ControlToUpdate too. Their visible text comes from resource lookups in
 * DataBinding handlers, so it exists only after data binding has reached each control.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Globalization;
using System.Resources;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.UI;

#endregion

namespace ASP
{
// 'Edit' Page
  // This is the page that is used to edit an existing record of:
  //   'Employee ' table. 
  /// <summary>
  /// Summary description for EditEmployee.
  /// </summary>
  public partial class employee_editemployeepage_aspx
      : AlroLin.UI.EditEmployeePage
  {
   //*****************************************************************
    // This section defines all the Controls on the form      
    //***************************************************************** 

    // This region defines all of the controls
    #region Control Declarations

    // NoOfBrotherSister: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlNoOfBrotherSisterTextBoxMaxLengthValidator() {
      // The validator is stored in the page field before anything else is set, so the field
      // already points at it even if a later step throws.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __NoOfBrotherSisterTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.NoOfBrotherSisterTextBoxMaxLengthValidator = __NoOfBrotherSisterTextBoxMaxLengthValidator;
      // Skinning runs before the explicit property assignments, so every value set below wins over
      // a value the theme's skin supplies for the same property.
      __NoOfBrotherSisterTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      // This ID is the one other code and markup use to find the validator, so it has to stay
      // unique among the page's controls.
      __NoOfBrotherSisterTextBoxMaxLengthValidator.ID = "NoOfBrotherSisterTextBoxMaxLengthValidator";

      // 
      // NoOfBrotherSisterTextBoxMaxLengthValidator
      // 
      __NoOfBrotherSisterTextBoxMaxLengthValidator.ControlToValidate = "NoOfBrotherSister";
      // ErrorMessage is not set here but in the handler, which runs only when DataBind reaches
      // this validator; before that the message is unset.
      __NoOfBrotherSisterTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingNoOfBrotherSisterTextBoxMaxLengthValidator);
      return __NoOfBrotherSisterTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Builds the validator's error text from a shared resource template at bind time, and swaps in
    /// this field's display name.
    /// </summary>
    public void __DataBindingNoOfBrotherSisterTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        // The sender is the validator that subscribed in the builder, so the cast holds; attached
        // to a control of another type it throws InvalidCastException.
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // BindingContainer must be an EditEmployeePage or its subclass; if the validator is moved
        // into a template or other naming container of a different type, this cast throws before
        // the message is set.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // The template under "Val:ValueTooLong" has every "{FieldName}" replaced,
        // case-sensitively, by this field's caption; e.g. a template "{FieldName} too long" gives
        // "Kardeş Sayısı too long". A template without the placeholder is used unchanged, and a
        // null lookup result makes Replace throw NullReferenceException.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Kardeş Sayısı"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // AlchoolUse: label 
    private System.Web.UI.WebControls.Literal __BuildControlAlchoolUseLabel() {
      // Caption for the alcohol-use drop-down; unlike validator messages, this text is fixed here
      // rather than looked up from resources.
      System.Web.UI.WebControls.Literal __AlchoolUseLabel = new System.Web.UI.WebControls.Literal();
      this.AlchoolUseLabel = __AlchoolUseLabel;
      __AlchoolUseLabel.ID = "AlchoolUseLabel";
      // Literal emits its Text with no surrounding tag, and in its default mode without HTML
      // encoding, so the caption is styled by the markup around it.
      __AlchoolUseLabel.Text = "Alkol Kullanımı";
      return __AlchoolUseLabel;
    }

    // AlchoolUse: control
    private System.Web.UI.WebControls.DropDownList __BuildControlAlchoolUse() {
      // The drop-down is created with no items; nothing in this builder fills it, so it renders
      // empty unless items are added later in the page life cycle.
      System.Web.UI.WebControls.DropDownList __AlchoolUse = new System.Web.UI.WebControls.DropDownList();
      this.AlchoolUse = __AlchoolUse;
      __AlchoolUse.ApplyStyleSheetSkin(this.Page);
      __AlchoolUse.ID = "AlchoolUse";
      // "field_input" is set after skinning, so it replaces any CssClass the skin gives
      // DropDownList controls.
      __AlchoolUse.CssClass = "field_input";
      // Each key press calls the client function dropDownListTypeAhead with the element and false;
      // that function has to be present in the page's script, or typing in the list raises a
      // script error.
      __AlchoolUse.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
      return __AlchoolUse;
    }

    // AlchoolUse: Association Editor 

    private AlroLin.FvLlsHyperLink __BuildControlAlchoolUseFvLlsHyperLink() {
      // Hyperlink that works on the AlchoolUse drop-down; it finds the drop-down only through the
      // ControlToUpdate string below, not through a reference.
      AlroLin.FvLlsHyperLink __AlchoolUseFvLlsHyperLink = new AlroLin.FvLlsHyperLink();
      this.AlchoolUseFvLlsHyperLink = __AlchoolUseFvLlsHyperLink;
      // Skinned before its own settings, like every other control here.
      __AlchoolUseFvLlsHyperLink.ApplyStyleSheetSkin(this.Page);
      __AlchoolUseFvLlsHyperLink.ID = "AlchoolUseFvLlsHyperLink";

      // 
      // AlchoolUseFvLlsHyperLink
      // 
      __AlchoolUseFvLlsHyperLink.ControlToUpdate = "AlchoolUse";
      // Table, Field and DisplayField go into the Attributes collection as plain string pairs; the
      // ID column is the value and Description the shown text.
      __AlchoolUseFvLlsHyperLink.Attributes.Add("Table", "EmployeeHabitResult");
      // Field and DisplayField both use the "EmployeeHabitResult_." prefix, matching the Table
      // value set just above.
      __AlchoolUseFvLlsHyperLink.Attributes.Add("Field", "EmployeeHabitResult_.ID");
      __AlchoolUseFvLlsHyperLink.Attributes.Add("DisplayField", "EmployeeHabitResult_.Description");
      // The link's caption is filled in only at bind time by the handler hooked here.
      __AlchoolUseFvLlsHyperLink.DataBinding += new System.EventHandler(this.__DataBindingAlchoolUseFvLlsHyperLink);
      return __AlchoolUseFvLlsHyperLink;
    }

    /// <summary>
    /// Sets the hyperlink's caption at bind time from the shared "LLS:Text" resource.
    /// </summary>
    public void __DataBindingAlchoolUseFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink targetControl;
        // The sender is always this hyperlink, since only the builder above subscribes this
        // handler.
        targetControl = (AlroLin.FvLlsHyperLink)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the hyperlink ends up in a binding container that is not
        // an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Every FvLlsHyperLink on this page reads the same "LLS:Text" key, so all of them show the
        // same caption whichever field they serve.
        targetControl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
    }
    


      // SmokingLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlSmokingLabel() {
      // Caption for the smoking drop-down, a fixed string like the other labels.
      System.Web.UI.WebControls.Literal __SmokingLabel = new System.Web.UI.WebControls.Literal();
      this.SmokingLabel = __SmokingLabel;
      __SmokingLabel.ID = "SmokingLabel";
      __SmokingLabel.Text = "Sigara Kullanımı";
      return __SmokingLabel;
    }

    // Smoking: control
    private System.Web.UI.WebControls.DropDownList __BuildControlSmoking() {
      // Built in the same way as AlchoolUse: skinned, styled with "field_input" and given no items
      // here.
      System.Web.UI.WebControls.DropDownList __Smoking = new System.Web.UI.WebControls.DropDownList();
      this.Smoking = __Smoking;
      __Smoking.ApplyStyleSheetSkin(this.Page);
      __Smoking.ID = "Smoking";
      __Smoking.CssClass = "field_input";
      // Same type-ahead client hook as the other drop-downs; the function name must match the page
      // script exactly.
      __Smoking.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
      return __Smoking;
    }

    // Smoking: Association Editor 

    private AlroLin.FvLlsHyperLink __BuildControlSmokingFvLlsHyperLink() {
      // Lookup link for Smoking, paired to it by the ControlToUpdate ID string below.
      AlroLin.FvLlsHyperLink __SmokingFvLlsHyperLink = new AlroLin.FvLlsHyperLink();
      this.SmokingFvLlsHyperLink = __SmokingFvLlsHyperLink;
      __SmokingFvLlsHyperLink.ApplyStyleSheetSkin(this.Page);
      __SmokingFvLlsHyperLink.ID = "SmokingFvLlsHyperLink";

      // 
      // SmokingFvLlsHyperLink
      // 
      __SmokingFvLlsHyperLink.ControlToUpdate = "Smoking";
      // Smoking draws from the same EmployeeHabitResult lookup as AlchoolUse and Activity, so
      // those three drop-downs offer one shared set of choices.
      __SmokingFvLlsHyperLink.Attributes.Add("Table", "EmployeeHabitResult");
      __SmokingFvLlsHyperLink.Attributes.Add("Field", "EmployeeHabitResult_.ID");
      __SmokingFvLlsHyperLink.Attributes.Add("DisplayField", "EmployeeHabitResult_.Description");
      // The caption is set at bind time, as for the alcohol link.
      __SmokingFvLlsHyperLink.DataBinding += new System.EventHandler(this.__DataBindingSmokingFvLlsHyperLink);
      return __SmokingFvLlsHyperLink;
    }

    /// <summary>
    /// Same caption logic as the alcohol link's handler, with the same "LLS:Text" key.
    /// </summary>
    public void __DataBindingSmokingFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink targetControl;
        targetControl = (AlroLin.FvLlsHyperLink)sender;
        EditEmployeePage containerControl;
        // Cast fails with InvalidCastException outside an EditEmployeePage binding container.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Caption looked up from "LLS:Text" with no per-field text added.
        targetControl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
    }
    


      // DrugUseNotesLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlDrugUseNotesLabel() {
      // Caption for the drug-use notes text box.
      System.Web.UI.WebControls.Literal __DrugUseNotesLabel = new System.Web.UI.WebControls.Literal();
      this.DrugUseNotesLabel = __DrugUseNotesLabel;
      __DrugUseNotesLabel.ID = "DrugUseNotesLabel";
      __DrugUseNotesLabel.Text = "Uyuşturucu Kullanımı";
      return __DrugUseNotesLabel;
    }

    // DrugUseNotes: control
    private System.Web.UI.WebControls.TextBox __BuildControlDrugUseNotes() {
      // Single-line text box: with no TextMode set, ASP.NET renders an input element and emits
      // MaxLength as its maxlength attribute.
      System.Web.UI.WebControls.TextBox __DrugUseNotes = new System.Web.UI.WebControls.TextBox();
      this.DrugUseNotes = __DrugUseNotes;
      __DrugUseNotes.ApplyStyleSheetSkin(this.Page);
      __DrugUseNotes.ID = "DrugUseNotes";
      // A 50-character cap in the browser, while Columns 100 sets a visible width of 100
      // characters.
      __DrugUseNotes.MaxLength = 50;
      __DrugUseNotes.Columns = 100;
      __DrugUseNotes.CssClass = "field_input";
      return __DrugUseNotes;
    }

    // DrugUseNotes: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlDrugUseNotesTextBoxMaxLengthValidator() {
      // Length validator for DrugUseNotes; the target is found by the ID string in
      // ControlToValidate.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __DrugUseNotesTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.DrugUseNotesTextBoxMaxLengthValidator = __DrugUseNotesTextBoxMaxLengthValidator;
      __DrugUseNotesTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      // The validator ID ends in "TextBoxMaxLengthValidator", like the other validators here, so
      // it does not clash with the text box's own ID.
      __DrugUseNotesTextBoxMaxLengthValidator.ID = "DrugUseNotesTextBoxMaxLengthValidator";

      // 
      // DrugUseNotesTextBoxMaxLengthValidator
      // 
      __DrugUseNotesTextBoxMaxLengthValidator.ControlToValidate = "DrugUseNotes";
      // Its error message is built only when DataBind reaches the validator.
      __DrugUseNotesTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingDrugUseNotesTextBoxMaxLengthValidator);
      return __DrugUseNotesTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Builds the DrugUseNotes length message from the shared template.
    /// </summary>
    public void __DataBindingDrugUseNotesTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        // The cast holds because only the DrugUseNotes validator subscribes this handler.
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // The name put into the message is "Uyuşturucu Kullanım Notu", taken from this string and
        // not from the label's Text.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Uyuşturucu Kullanım Notu"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // ActivityLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlActivityLabel() {
      // Caption for the physical-activity drop-down.
      System.Web.UI.WebControls.Literal __ActivityLabel = new System.Web.UI.WebControls.Literal();
      this.ActivityLabel = __ActivityLabel;
      __ActivityLabel.ID = "ActivityLabel";
      __ActivityLabel.Text = "Fiziksel Aktivite Durumu";
      return __ActivityLabel;
    }

    // Activity: control
    private System.Web.UI.WebControls.DropDownList __BuildControlActivity() {
      // Third drop-down on the EmployeeHabitResult lookup; like the others it starts with no
      // items.
      System.Web.UI.WebControls.DropDownList __Activity = new System.Web.UI.WebControls.DropDownList();
      this.Activity = __Activity;
      __Activity.ApplyStyleSheetSkin(this.Page);
      __Activity.ID = "Activity";
      __Activity.CssClass = "field_input";
      // The same onkeypress type-ahead hook as the other drop-downs.
      __Activity.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
      return __Activity;
    }

    // Activity: Association Editor 

    private AlroLin.FvLlsHyperLink __BuildControlActivityFvLlsHyperLink() {
      // Lookup link for Activity, tied to it by ID.
      AlroLin.FvLlsHyperLink __ActivityFvLlsHyperLink = new AlroLin.FvLlsHyperLink();
      this.ActivityFvLlsHyperLink = __ActivityFvLlsHyperLink;
      __ActivityFvLlsHyperLink.ApplyStyleSheetSkin(this.Page);
      __ActivityFvLlsHyperLink.ID = "ActivityFvLlsHyperLink";

      // 
      // ActivityFvLlsHyperLink
      // 
      __ActivityFvLlsHyperLink.ControlToUpdate = "Activity";
      // Same Table, Field and DisplayField as the alcohol and smoking links; changing the lookup
      // for one of the three does not change it for the others.
      __ActivityFvLlsHyperLink.Attributes.Add("Table", "EmployeeHabitResult");
      __ActivityFvLlsHyperLink.Attributes.Add("Field", "EmployeeHabitResult_.ID");
      __ActivityFvLlsHyperLink.Attributes.Add("DisplayField", "EmployeeHabitResult_.Description");
      // The caption is set at bind time.
      __ActivityFvLlsHyperLink.DataBinding += new System.EventHandler(this.__DataBindingActivityFvLlsHyperLink);
      return __ActivityFvLlsHyperLink;
    }

    /// <summary>
    /// Caption handler for the Activity link, the same as the other link handlers.
    /// </summary>
    public void __DataBindingActivityFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink targetControl;
        targetControl = (AlroLin.FvLlsHyperLink)sender;
        EditEmployeePage containerControl;
        // Cast fails with InvalidCastException outside an EditEmployeePage binding container.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Shares the "LLS:Text" caption key.
        targetControl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
    }
    


      // OtherHabitsLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlOtherHabitsLabel() {
      // Caption for the other-habits box; the validator message below uses this same text as the
      // field name.
      System.Web.UI.WebControls.Literal __OtherHabitsLabel = new System.Web.UI.WebControls.Literal();
      this.OtherHabitsLabel = __OtherHabitsLabel;
      __OtherHabitsLabel.ID = "OtherHabitsLabel";
      __OtherHabitsLabel.Text = "Diğer Alışkanlıklar";
      return __OtherHabitsLabel;
    }

    // OtherHabits: control
    private System.Web.UI.WebControls.TextBox __BuildControlOtherHabits() {
      // Multi-line box for free-text habits.
      System.Web.UI.WebControls.TextBox __OtherHabits = new System.Web.UI.WebControls.TextBox();
      this.OtherHabits = __OtherHabits;
      __OtherHabits.ApplyStyleSheetSkin(this.Page);
      __OtherHabits.ID = "OtherHabits";
      // In MultiLine mode ASP.NET does not render a maxlength attribute, so the browser does not
      // stop typing after 50 characters; the validator built below is the length check set up for
      // this field.
      __OtherHabits.MaxLength = 50;
      __OtherHabits.Columns = 100;
      __OtherHabits.CssClass = "field_input";
      __OtherHabits.Rows = 3;
      // MultiLine renders a textarea, and Rows 3 sets its visible height to three lines.
      __OtherHabits.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
      return __OtherHabits;
    }

    // OtherHabits: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlOtherHabitsTextBoxMaxLengthValidator() {
      // Length validator for OtherHabits.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __OtherHabitsTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.OtherHabitsTextBoxMaxLengthValidator = __OtherHabitsTextBoxMaxLengthValidator;
      __OtherHabitsTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      __OtherHabitsTextBoxMaxLengthValidator.ID = "OtherHabitsTextBoxMaxLengthValidator";

      // 
      // OtherHabitsTextBoxMaxLengthValidator
      // 
      __OtherHabitsTextBoxMaxLengthValidator.ControlToValidate = "OtherHabits";
      // Its message is set at bind time.
      __OtherHabitsTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingOtherHabitsTextBoxMaxLengthValidator);
      return __OtherHabitsTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Fills in the OtherHabits length message.
    /// </summary>
    public void __DataBindingOtherHabitsTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Puts "Diğer Alışkanlıklar" into the shared template, the same string as the label above.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Diğer Alışkanlıklar"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // Image19: image 
    private System.Web.UI.WebControls.Image __BuildControlImage19() {
      // Divider image; it has no binding handler, so its URL is fixed when built.
      System.Web.UI.WebControls.Image __Image19 = new System.Web.UI.WebControls.Image();
      this.Image19 = __Image19;
      __Image19.ApplyStyleSheetSkin(this.Page);
      // A relative path with no "~/", so it depends on the folder depth of the page's URL, and
      // moving the page would point it at another file.
      __Image19.ImageUrl = "../images/line5.png";
      __Image19.ID = "Image19";
      __Image19.AlternateText = "";
      return __Image19;
    }
      


    // Image15: image 
    private System.Web.UI.WebControls.Image __BuildControlImage15() {
      // Second divider image, built like Image19 but with line4.png.
      System.Web.UI.WebControls.Image __Image15 = new System.Web.UI.WebControls.Image();
      this.Image15 = __Image15;
      __Image15.ApplyStyleSheetSkin(this.Page);
      // Relative path, so it resolves against the page's URL in the same way as Image19.
      __Image15.ImageUrl = "../images/line4.png";
      __Image15.ID = "Image15";
      __Image15.AlternateText = "";
      return __Image15;
    }
      


    // PhysicianIDLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlPhysicianIDLabel() {
      // Caption for the physician drop-down.
      System.Web.UI.WebControls.Literal __PhysicianIDLabel = new System.Web.UI.WebControls.Literal();
      this.PhysicianIDLabel = __PhysicianIDLabel;
      __PhysicianIDLabel.ID = "PhysicianIDLabel";
      __PhysicianIDLabel.Text = "Physician";
      return __PhysicianIDLabel;
    }

    // PhysicianID: control
    private System.Web.UI.WebControls.DropDownList __BuildControlPhysicianID() {
      // Drop-down whose posted value comes from the physician lookup configured on the link below;
      // it is created empty.
      System.Web.UI.WebControls.DropDownList __PhysicianID = new System.Web.UI.WebControls.DropDownList();
      this.PhysicianID = __PhysicianID;
      __PhysicianID.ApplyStyleSheetSkin(this.Page);
      __PhysicianID.ID = "PhysicianID";
      __PhysicianID.CssClass = "field_input";
      // Same type-ahead client hook as the habit drop-downs.
      __PhysicianID.Attributes.Add("onkeypress", "dropDownListTypeAhead(this,false)");
      return __PhysicianID;
    }

    // PhysicianID: Association Editor 

    private AlroLin.FvLlsHyperLink __BuildControlPhysicianIDFvLlsHyperLink() {
      // Lookup link for PhysicianID, tied to it by the ControlToUpdate ID.
      AlroLin.FvLlsHyperLink __PhysicianIDFvLlsHyperLink = new AlroLin.FvLlsHyperLink();
      this.PhysicianIDFvLlsHyperLink = __PhysicianIDFvLlsHyperLink;
      __PhysicianIDFvLlsHyperLink.ApplyStyleSheetSkin(this.Page);
      __PhysicianIDFvLlsHyperLink.ID = "PhysicianIDFvLlsHyperLink";

      // 
      // PhysicianIDFvLlsHyperLink
      // 
      __PhysicianIDFvLlsHyperLink.ControlToUpdate = "PhysicianID";
      // The physician list is keyed by TORVOTRAPhysician_.ID and shows TORVOTRAPhysician_.FullName, so the
      // drop-down value posted back is the ID, not the name.
      __PhysicianIDFvLlsHyperLink.Attributes.Add("Table", "TORVOTRAPhysician");
      __PhysicianIDFvLlsHyperLink.Attributes.Add("Field", "TORVOTRAPhysician_.ID");
      __PhysicianIDFvLlsHyperLink.Attributes.Add("DisplayField", "TORVOTRAPhysician_.FullName");
      // The caption is set at bind time, as for the habit links.
      __PhysicianIDFvLlsHyperLink.DataBinding += new System.EventHandler(this.__DataBindingPhysicianIDFvLlsHyperLink);
      return __PhysicianIDFvLlsHyperLink;
    }

    /// <summary>
    /// Caption handler for the physician link.
    /// </summary>
    public void __DataBindingPhysicianIDFvLlsHyperLink(object sender, System.EventArgs e)
    {
        AlroLin.FvLlsHyperLink targetControl;
        targetControl = (AlroLin.FvLlsHyperLink)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // The same "LLS:Text" caption as the habit links.
        targetControl.Text = System.Convert.ToString(GetResourceValue("LLS:Text", "AlroLin"), System.Globalization.CultureInfo.CurrentCulture);
    }
    


      // MedicalInformationLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlMedicalInformationLabel() {
      // Caption for the medical-information box.
      System.Web.UI.WebControls.Literal __MedicalInformationLabel = new System.Web.UI.WebControls.Literal();
      this.MedicalInformationLabel = __MedicalInformationLabel;
      __MedicalInformationLabel.ID = "MedicalInformationLabel";
      __MedicalInformationLabel.Text = "Medikal Bilgiler";
      return __MedicalInformationLabel;
    }

    // MedicalInformation: control
    private System.Web.UI.WebControls.TextBox __BuildControlMedicalInformation() {
      // Five-row multi-line box for medical notes.
      System.Web.UI.WebControls.TextBox __MedicalInformation = new System.Web.UI.WebControls.TextBox();
      this.MedicalInformation = __MedicalInformation;
      __MedicalInformation.ApplyStyleSheetSkin(this.Page);
      __MedicalInformation.ID = "MedicalInformation";
      // As for OtherHabits, MultiLine mode leaves out the maxlength attribute, so the 50-character
      // limit is not applied in the browser.
      __MedicalInformation.MaxLength = 50;
      __MedicalInformation.Columns = 100;
      __MedicalInformation.CssClass = "field_input";
      __MedicalInformation.Rows = 5;
      // MultiLine renders a textarea, which is why Rows 5 takes effect.
      __MedicalInformation.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
      return __MedicalInformation;
    }

    // MedicalInformation: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlMedicalInformationTextBoxMaxLengthValidator() {
      // Length validator for MedicalInformation.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __MedicalInformationTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.MedicalInformationTextBoxMaxLengthValidator = __MedicalInformationTextBoxMaxLengthValidator;
      __MedicalInformationTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      __MedicalInformationTextBoxMaxLengthValidator.ID = "MedicalInformationTextBoxMaxLengthValidator";

      // 
      // MedicalInformationTextBoxMaxLengthValidator
      // 
      __MedicalInformationTextBoxMaxLengthValidator.ControlToValidate = "MedicalInformation";
      // Message set at bind time.
      __MedicalInformationTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingMedicalInformationTextBoxMaxLengthValidator);
      return __MedicalInformationTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Fills in the MedicalInformation length message.
    /// </summary>
    public void __DataBindingMedicalInformationTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Inserts "Medikal Bilgiler", the same text as the label.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Medikal Bilgiler"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // AllergieInformationLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlAllergieInformationLabel() {
      // Caption for the allergy box.
      System.Web.UI.WebControls.Literal __AllergieInformationLabel = new System.Web.UI.WebControls.Literal();
      this.AllergieInformationLabel = __AllergieInformationLabel;
      __AllergieInformationLabel.ID = "AllergieInformationLabel";
      __AllergieInformationLabel.Text = "Allerji Bilgileri";
      return __AllergieInformationLabel;
    }

    // AllergieInformation: control
    private System.Web.UI.WebControls.TextBox __BuildControlAllergieInformation() {
      // Three-row multi-line box for allergy notes.
      System.Web.UI.WebControls.TextBox __AllergieInformation = new System.Web.UI.WebControls.TextBox();
      this.AllergieInformation = __AllergieInformation;
      __AllergieInformation.ApplyStyleSheetSkin(this.Page);
      __AllergieInformation.ID = "AllergieInformation";
      // MaxLength is not rendered for MultiLine boxes, so the browser lets more than 50 characters
      // through.
      __AllergieInformation.MaxLength = 50;
      __AllergieInformation.Columns = 100;
      __AllergieInformation.CssClass = "field_input";
      __AllergieInformation.Rows = 3;
      // TextMode MultiLine makes the Rows value set above take effect.
      __AllergieInformation.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
      return __AllergieInformation;
    }

    // AllergieInformation: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlAllergieInformationTextBoxMaxLengthValidator() {
      // Length validator for AllergieInformation, tied by ID string.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __AllergieInformationTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.AllergieInformationTextBoxMaxLengthValidator = __AllergieInformationTextBoxMaxLengthValidator;
      __AllergieInformationTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      __AllergieInformationTextBoxMaxLengthValidator.ID = "AllergieInformationTextBoxMaxLengthValidator";

      // 
      // AllergieInformationTextBoxMaxLengthValidator
      // 
      __AllergieInformationTextBoxMaxLengthValidator.ControlToValidate = "AllergieInformation";
      // Message set at bind time.
      __AllergieInformationTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingAllergieInformationTextBoxMaxLengthValidator);
      return __AllergieInformationTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Fills in the allergy length message.
    /// </summary>
    public void __DataBindingAllergieInformationTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Inserts "Allerji Bilgileri", the label's own text.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Allerji Bilgileri"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // VaccinationInformationLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlVaccinationInformationLabel() {
      // Caption for the vaccination box.
      System.Web.UI.WebControls.Literal __VaccinationInformationLabel = new System.Web.UI.WebControls.Literal();
      this.VaccinationInformationLabel = __VaccinationInformationLabel;
      __VaccinationInformationLabel.ID = "VaccinationInformationLabel";
      __VaccinationInformationLabel.Text = "Aşılama Bilgileri";
      return __VaccinationInformationLabel;
    }

    // VaccinationInformation: control
    private System.Web.UI.WebControls.TextBox __BuildControlVaccinationInformation() {
      // Three-row multi-line box for vaccination notes.
      System.Web.UI.WebControls.TextBox __VaccinationInformation = new System.Web.UI.WebControls.TextBox();
      this.VaccinationInformation = __VaccinationInformation;
      __VaccinationInformation.ApplyStyleSheetSkin(this.Page);
      __VaccinationInformation.ID = "VaccinationInformation";
      __VaccinationInformation.MaxLength = 50;
      __VaccinationInformation.Columns = 100;
      __VaccinationInformation.CssClass = "field_input";
      __VaccinationInformation.Rows = 3;
      // MultiLine renders a textarea three rows high.
      __VaccinationInformation.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
      return __VaccinationInformation;
    }

    // VaccinationInformation: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlVaccinationInformationTextBoxMaxLengthValidator() {
      // Length validator for VaccinationInformation.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __VaccinationInformationTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.VaccinationInformationTextBoxMaxLengthValidator = __VaccinationInformationTextBoxMaxLengthValidator;
      __VaccinationInformationTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      __VaccinationInformationTextBoxMaxLengthValidator.ID = "VaccinationInformationTextBoxMaxLengthValidator";

      // 
      // VaccinationInformationTextBoxMaxLengthValidator
      // 
      __VaccinationInformationTextBoxMaxLengthValidator.ControlToValidate = "VaccinationInformation";
      // Message set at bind time.
      __VaccinationInformationTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingVaccinationInformationTextBoxMaxLengthValidator);
      return __VaccinationInformationTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Fills in the vaccination length message.
    /// </summary>
    public void __DataBindingVaccinationInformationTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Inserts "Aşılama Bilgileri" into the template.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Aşılama Bilgileri"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // EmergencyNoteLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlEmergencyNoteLabel() {
      // Caption for the emergency-note box.
      System.Web.UI.WebControls.Literal __EmergencyNoteLabel = new System.Web.UI.WebControls.Literal();
      this.EmergencyNoteLabel = __EmergencyNoteLabel;
      __EmergencyNoteLabel.ID = "EmergencyNoteLabel";
      __EmergencyNoteLabel.Text = "Acil Durum Notu";
      return __EmergencyNoteLabel;
    }

    // EmergencyNote: control
    private System.Web.UI.WebControls.TextBox __BuildControlEmergencyNote() {
      // Three-row multi-line box for the emergency note.
      System.Web.UI.WebControls.TextBox __EmergencyNote = new System.Web.UI.WebControls.TextBox();
      this.EmergencyNote = __EmergencyNote;
      __EmergencyNote.ApplyStyleSheetSkin(this.Page);
      __EmergencyNote.ID = "EmergencyNote";
      // As with the other multi-line boxes, the 50-character MaxLength is not rendered for a
      // textarea.
      __EmergencyNote.MaxLength = 50;
      __EmergencyNote.Columns = 100;
      __EmergencyNote.CssClass = "field_input";
      __EmergencyNote.Rows = 3;
      // MultiLine turns the box into a textarea three rows high.
      __EmergencyNote.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
      return __EmergencyNote;
    }

    // EmergencyNote: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlEmergencyNoteTextBoxMaxLengthValidator() {
      // Length validator for EmergencyNote.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __EmergencyNoteTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.EmergencyNoteTextBoxMaxLengthValidator = __EmergencyNoteTextBoxMaxLengthValidator;
      __EmergencyNoteTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      __EmergencyNoteTextBoxMaxLengthValidator.ID = "EmergencyNoteTextBoxMaxLengthValidator";

      // 
      // EmergencyNoteTextBoxMaxLengthValidator
      // 
      __EmergencyNoteTextBoxMaxLengthValidator.ControlToValidate = "EmergencyNote";
      // Message set at bind time.
      __EmergencyNoteTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingEmergencyNoteTextBoxMaxLengthValidator);
      return __EmergencyNoteTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Fills in the emergency-note length message.
    /// </summary>
    public void __DataBindingEmergencyNoteTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Inserts "Acil Durum Notu" into the template.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Acil Durum Notu"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // EmergencyContactNameLabel: label 
    private System.Web.UI.WebControls.Literal __BuildControlEmergencyContactNameLabel() {
      // Caption for the emergency contact name, written in shortened form.
      System.Web.UI.WebControls.Literal __EmergencyContactNameLabel = new System.Web.UI.WebControls.Literal();
      this.EmergencyContactNameLabel = __EmergencyContactNameLabel;
      __EmergencyContactNameLabel.ID = "EmergencyContactNameLabel";
      __EmergencyContactNameLabel.Text = "Acil Dur. Aranacak Kişi";
      return __EmergencyContactNameLabel;
    }

    // EmergencyContactName: control
    private System.Web.UI.WebControls.TextBox __BuildControlEmergencyContactName() {
      // Text box for the emergency contact's name.
      System.Web.UI.WebControls.TextBox __EmergencyContactName = new System.Web.UI.WebControls.TextBox();
      this.EmergencyContactName = __EmergencyContactName;
      __EmergencyContactName.ApplyStyleSheetSkin(this.Page);
      __EmergencyContactName.ID = "EmergencyContactName";
      // No TextMode is set, so this renders as a single-line input, and MaxLength 50 is emitted as
      // maxlength, capping input in the browser.
      __EmergencyContactName.MaxLength = 50;
      __EmergencyContactName.Columns = 100;
      __EmergencyContactName.CssClass = "field_input";
      __EmergencyContactName.Rows = 2;
      return __EmergencyContactName;
    }

    // EmergencyContactName: validation 
    private BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __BuildControlEmergencyContactNameTextBoxMaxLengthValidator() {
      // Length validator for EmergencyContactName.
      BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator __EmergencyContactNameTextBoxMaxLengthValidator = new BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator();
      this.EmergencyContactNameTextBoxMaxLengthValidator = __EmergencyContactNameTextBoxMaxLengthValidator;
      __EmergencyContactNameTextBoxMaxLengthValidator.ApplyStyleSheetSkin(this.Page);
      __EmergencyContactNameTextBoxMaxLengthValidator.ID = "EmergencyContactNameTextBoxMaxLengthValidator";

      // 
      // EmergencyContactNameTextBoxMaxLengthValidator
      // 
      __EmergencyContactNameTextBoxMaxLengthValidator.ControlToValidate = "EmergencyContactName";
      // Message set at bind time.
      __EmergencyContactNameTextBoxMaxLengthValidator.DataBinding += new System.EventHandler(this.__DataBindingEmergencyContactNameTextBoxMaxLengthValidator);
      return __EmergencyContactNameTextBoxMaxLengthValidator;
    }

    /// <summary>
    /// Fills in the emergency-contact length message.
    /// </summary>
    public void __DataBindingEmergencyContactNameTextBoxMaxLengthValidator(object sender, System.EventArgs e)
    {
        BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator targetControl;
        targetControl = (BaseClasses.Web.UI.WebControls.TextBoxMaxLengthValidator)sender;
        EditEmployeePage containerControl;
        // Throws InvalidCastException if the binding container is not an EditEmployeePage.
        containerControl = (EditEmployeePage)(targetControl.BindingContainer);

        // Uses the full form "Acil Durumda Aranacak Kişi" as the field name, taken from this
        // string rather than from the label.
        targetControl.ErrorMessage = System.Convert.ToString(GetResourceValue("Val:ValueTooLong", "AlroLin").Replace("{FieldName}", "Acil Durumda Aranacak Kişi"), System.Globalization.CultureInfo.CurrentCulture);
    }


    
      


    // EmergencyPhone1Label: label 
    private System.Web.UI.WebControls.Literal __BuildControlEmergencyPhone1Label() {
      // Caption for the first emergency phone field; like the other labels, the text is fixed at
      // build time and has no binding handler.
      System.Web.UI.WebControls.Literal __EmergencyPhone1Label = new System.Web.UI.WebControls.Literal();
      this.EmergencyPhone1Label = __EmergencyPhone1Label;
      __EmergencyPhone1Label.ID = "EmergencyPhone1Label";
      __EmergencyPhone1Label.Text = "Acil Durum Telefonu";
      return __EmergencyPhone1Label;
    }
    #endregion
    }

}
