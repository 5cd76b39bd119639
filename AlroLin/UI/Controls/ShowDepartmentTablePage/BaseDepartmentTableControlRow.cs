/*
 * Shows one department record as a grid row of literals with an edit image button, and handles
 * saving, deleting and edit navigation for that row. LoadData picks the record by the key kept in
 * ViewState or makes a new one, DataBind writes the formatted fields and stores the key back, and
 * PreRender reloads and rebinds inside a transaction when the page is refreshed or the DataChanged
 * or ResetData flag is set. A checksum captured at bind time and carried in ViewState lets
 * SaveData refuse to overwrite a record changed since. Save and delete also flag the parent
 * DepartmentTableControl so the whole table refreshes.
 */
namespace AlroLin.UI.Controls.ShowDepartmentTablePage
{
#region Using directives

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

#endregion

/// <summary>
/// The BaseDepartmentTableControlRow class is the base class for row that are part 
/// of the record collection data grid. This class is meant to be the base class for the DepartmentTableControlRow class.
/// </summary>
public class BaseDepartmentTableControlRow : BaseApplicationRecordControl
{
     
  
//  This class inherits from BaseApplicationRecordControl.  The Inherits
//  attribute of the DepartmentTableControlRow directive is set to this class,
//  but the codebehind class DepartmentTableControlRow inherits from this class.
//  This was done so that changes to the properties, methods, and events
//  of the DepartmentTableControlRow control can be made here, without affecting
//  the DepartmentTableControlRow class, which is typically edited.




        public BaseDepartmentTableControlRow()
        {
                        // Init wires the edit button, and PreRender does the reload and rebind.
                        this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
}


  
       protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Attached during Init so the handler is in place when the button's postback event is raised
    // later in the page lifecycle.
    this.DepartmentRecordRowEditButton.Click += new ImageClickEventHandler(this.DepartmentRecordRowEditButton_Click);

  
  }
  
  
   
  
  protected virtual void Control_Load(object sender, System.EventArgs e) {
  }


   /// <summary>
   /// Only sets DataSource and does not bind; Control_PreRender and SaveData call it before using
   /// the record.
   /// </summary>
   public virtual void LoadData()
  {
    // A missing or empty key means the row shows a blank new record; otherwise the key is the XML
    // string that DataBind wrote.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      DataSource = BaseDepartmentTable.GetRecord(this.RecordUniqueId, true);
    }
    else {
      DataSource = new DepartmentRecord();
    }
   
  }

  // To customize, override this method in DepartmentTableControlRow.
  public override void DataBind()
  {
    // Runs the base binding first; the rest only fills this row's own literals and key.
    base.DataBind();
    
    // Make sure that the DataSource is initialized.
    if (this.DataSource == null)
      return;

    // Initialize the controls
    
    // Setup the Literal controls.

    if (this.DataSource.GetCheckSumValue() != null) {
    
      // Setup the hidden field the stores the concurrency value.
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
          // Filled when empty or when the page is refreshed, so the checksum from that bind is kept across
          // postbacks through ViewState. SaveData compares it with the current database value.
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }

      String BranchID_formattedValue;
      // Either the record exists in the database or this field has a value set; otherwise the
      // column's default value is formatted instead.
      if (this.DataSource.IsCreated || (this.DataSource.BranchIDSpecified)) {
        BranchID_formattedValue = this.DataSource.Format(DepartmentTable.BranchID);
        // A Literal writes its Text without encoding, so the value is HTML-encoded here.
        BranchID_formattedValue = HttpUtility.HtmlEncode(BranchID_formattedValue);
        this.BranchID.Text = BranchID_formattedValue;
      } else {
        this.BranchID.Text = DepartmentTable.BranchID.Format(DepartmentTable.BranchID.DefaultValue);
      }
      // An empty cell gets a non-breaking space so the table cell still renders.
      if (this.BranchID.Text == null || this.BranchID.Text.Trim().Length == 0) {
        this.BranchID.Text = "&nbsp;";
      }

      String DepartmentName_formattedValue;
      if (this.DataSource.IsCreated || (this.DataSource.DepartmentNameSpecified)) {
        DepartmentName_formattedValue = this.DataSource.Format(DepartmentTable.DepartmentName);
        DepartmentName_formattedValue = HttpUtility.HtmlEncode(DepartmentName_formattedValue);
        DepartmentName_formattedValue = NetUtils.EncodeStringForHtmlDisplay(DepartmentName_formattedValue);
        if (DepartmentName_formattedValue != null) { 
          // The length is capped at 100. A 250-character value becomes its first 100 characters
          // plus "..." inside a link whose mouse-over calls PageMethods.GetRecordFieldValue with
          // this record's ID to show the full DepartmentName in a popup. A value of exactly 100
          // characters also gets the link and ellipsis, while a 40-character value is left
          // unchanged.
          int DepartmentName_maxLength = 100;
          int DepartmentName_formattedValue_Length = DepartmentName_formattedValue.Length;
          if (DepartmentName_formattedValue_Length > 100) {
            DepartmentName_formattedValue_Length = 100;
          }
          if (DepartmentName_formattedValue.Length >= DepartmentName_maxLength) {
            DepartmentName_formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DepartmentTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"DepartmentName\\\", \\\"Bölüm Adı\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + DepartmentName_formattedValue.Substring(0, DepartmentName_formattedValue_Length) + "...</a>";
          } else  if (DepartmentName_formattedValue.Length > DepartmentName_formattedValue_Length) {
            DepartmentName_formattedValue = DepartmentName_formattedValue.Substring(0, DepartmentName_formattedValue_Length);
          }
        }
        this.DepartmentName.Text = DepartmentName_formattedValue;
      } else {
        this.DepartmentName.Text = DepartmentTable.DepartmentName.Format(DepartmentTable.DepartmentName.DefaultValue);
      }
      if (this.DepartmentName.Text == null || this.DepartmentName.Text.Trim().Length == 0) {
        this.DepartmentName.Text = "&nbsp;";
      }

      String DepartmentNo_formattedValue;
      if (this.DataSource.IsCreated || (this.DataSource.DepartmentNoSpecified)) {
        DepartmentNo_formattedValue = this.DataSource.Format(DepartmentTable.DepartmentNo);
        DepartmentNo_formattedValue = HttpUtility.HtmlEncode(DepartmentNo_formattedValue);
        this.DepartmentNo.Text = DepartmentNo_formattedValue;
      } else {
        this.DepartmentNo.Text = DepartmentTable.DepartmentNo.Format(DepartmentTable.DepartmentNo.DefaultValue);
      }
      if (this.DepartmentNo.Text == null || this.DepartmentNo.Text.Trim().Length == 0) {
        this.DepartmentNo.Text = "&nbsp;";
      }

      String Explanations_formattedValue;
      if (this.DataSource.IsCreated || (this.DataSource.ExplanationsSpecified)) {
        Explanations_formattedValue = this.DataSource.Format(DepartmentTable.Explanations);
        Explanations_formattedValue = HttpUtility.HtmlEncode(Explanations_formattedValue);
        Explanations_formattedValue = NetUtils.EncodeStringForHtmlDisplay(Explanations_formattedValue);
        if (Explanations_formattedValue != null) { 
          // Same 100-character rule as DepartmentName, with the popup asking for the Explanations
          // field.
          int Explanations_maxLength = 100;
          int Explanations_formattedValue_Length = Explanations_formattedValue.Length;
          if (Explanations_formattedValue_Length > 100) {
            Explanations_formattedValue_Length = 100;
          }
          if (Explanations_formattedValue.Length >= Explanations_maxLength) {
            Explanations_formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DepartmentTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"Explanations\\\", \\\"Açıklamalar\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + Explanations_formattedValue.Substring(0, Explanations_formattedValue_Length) + "...</a>";
          } else  if (Explanations_formattedValue.Length > Explanations_formattedValue_Length) {
            Explanations_formattedValue = Explanations_formattedValue.Substring(0, Explanations_formattedValue_Length);
          }
        }
        this.Explanations.Text = Explanations_formattedValue;
      } else {
        this.Explanations.Text = DepartmentTable.Explanations.Format(DepartmentTable.Explanations.DefaultValue);
      }
      if (this.Explanations.Text == null || this.Explanations.Text.Trim().Length == 0) {
        this.Explanations.Text = "&nbsp;";
      }

        

        // Only a record that exists in the database counts as not new and gets a key.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated) {
          this.IsNewRecord = false;
          
          // Kept as XML so LoadData, GetRecord and Delete can find the same record on the next
          // postback.
          this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
  
  }





  /// <summary>
  /// Reloads the record, checks it against the checksum from the last bind, validates, copies the
  /// UI values in, and saves only when a value actually changed.
  /// </summary>
  public virtual void SaveData() 
  {
    // Reload the Data Source
    this.LoadData();

    // For an existing record, check the concurrency using CheckSum
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null 
        && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
      // The stored checksum differs from the current one, so the record was changed after this row
      // was bound.
      throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
  
    // Validate the data before saving.
    this.Validate();
    
    // Get the latest data from the UI controls.
    this.GetUIData();

    // If any field was changed, update the record. Then, update the UI with
    // with any formatting mask set up by the business object.
    if (this.DataSource.IsAnyValueChanged) {
      // Commit all the changes to the DataSource.
      this.DataSource.Save(); 
      
      ((DepartmentTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DepartmentTableControl"))).DataChanged = true;
      ((DepartmentTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DepartmentTableControl"))).ResetData = true;
    }

    // Clean up and set the panel back in view mode  
    this.IsNewRecord = false;
    // Setting its own flags makes Control_PreRender reload and rebind this row with the saved
    // values.
    this.DataChanged = true;
    this.ResetData = true;
  
    // Cleared so the next DataBind refills it from the saved record's checksum instead of keeping
    // the old one.
    this.CheckSum = "";
  }   
  
  
  // Retrieves all the data from the presentation layer.
  public virtual void GetUIData()
  {
  }
  
  
    
    /// <summary>
    /// Always returns null here, so the row adds no filter of its own.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {
        return null;
    }
  
  
  public virtual void Validate()
  {
  }


   
  
  
  /// <summary>
  /// Removes the record by its stored key and flags the parent table to reload.
  /// </summary>
  public virtual void Delete()
  {
    // A row that was never saved has no key, so nothing is deleted and the parent is not flagged.
    if (this.IsNewRecord) {
      return;
    }

    // Turns the XML key written by DataBind back into a KeyValue.
    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    BaseDepartmentTable.DeleteRecord(pk);


    ((DepartmentTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DepartmentTableControl"))).DataChanged = true;
    ((DepartmentTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DepartmentTableControl"))).ResetData = true;
  }





    private void Control_PreRender(object sender, System.EventArgs e)
    {
    
        // The reload and bind run inside a transaction that is ended in the finally block whether
        // or not they succeed.
        try {
            DbUtils.StartTransaction();

    
            // Skipped when the page has an error flagged, as the edit button handler does on
            // failure, so the row is not rebound then.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                this.LoadData();
                this.DataBind();
            }
        
        } catch (Exception ex) {
            // A failure while reloading or binding is shown to the user as a script alert with the
            // exception message.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        } finally {
            DbUtils.EndTransaction();
        }
    }

  
    /// <summary>
    /// Restores the two values that SaveViewState copied in; RecordUniqueId lives in ViewState
    /// directly and needs no restore.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        string isNewRecord = (string)ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0) {
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        }
            
    
        // An empty stored checksum is ignored, so CheckSum stays unset and the next DataBind fills
        // it.
        string orcckeyToSet = (string)this.ViewState["CheckSum"];
        if (orcckeyToSet != null && orcckeyToSet.Length > 0) {
            this.CheckSum = orcckeyToSet;
        }
    }

    protected override object SaveViewState()
    {
        // IsNewRecord and CheckSum are plain fields, so they are written into ViewState before the
        // base class saves it.
        this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        
        this.ViewState["CheckSum"] = this.CheckSum;      
        return (base.SaveViewState());
    }


   

  
/// <summary>
/// Builds the edit page URL for this row's record and redirects to it; on failure it rolls back,
/// flags the page error and rethrows.
/// </summary>
public virtual void DepartmentRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    // {PK} is a placeholder that the ModifyRedirectUrl calls fill from the row's record.
    string url = "../Department/EditDepartmentPage.aspx?Department={PK}";
    bool shouldRedirect = true;
  
    try {
      // Open a transaction
      DbUtils.StartTransaction();

      // The row fills its own record's values first, then the page applies its changes.
      url = this.ModifyRedirectUrl(url, "");
      url = this.Page.ModifyRedirectUrl(url, "");

      this.Page.CommitTransaction(sender);
    } catch (Exception ex) {
      // Clearing shouldRedirect keeps the code after finally from redirecting, and ErrorOnPage
      // stops PreRender from rebinding.
      this.Page.RollBackTransaction(sender);
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
      throw ex;
    } finally {
      DbUtils.EndTransaction();
    }

    if (shouldRedirect) {
      // Set just before leaving so the page keeps its control values in the session across the
      // redirect.
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
  }


  public virtual bool IsNewRecord {
    get {
      return this._IsNewRecord;
    }
    set {
      this._IsNewRecord = value;
    }
  }

  /// <summary>
  /// Starts true, so a row counts as new until DataBind sees a record that exists in the database.
  /// </summary>
  bool _IsNewRecord = true;


  public virtual bool DataChanged {
    get {
      return this._DataChanged;
    }
    set {
      this._DataChanged = value;
    }
  }
  private bool _DataChanged = false;

  public virtual bool ResetData {
    get {
      return this._ResetData;
    }
    set {
      this._ResetData = value;
    }
  }
  private bool _ResetData = false;

  
  /// <summary>
  /// Kept in ViewState under a fixed key, so the record's key survives postbacks while DataSource
  /// does not.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)this.ViewState["BaseDepartmentTableControlRow_Rec"];
    }
    set {
      this.ViewState["BaseDepartmentTableControlRow_Rec"] = value;
    }
  }

  /// <summary>
  /// Not persisted: after a postback this is null until LoadData or DataBind sets it.
  /// </summary>
  public DepartmentRecord DataSource {
    get {
      return (DepartmentRecord)this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }    
  private DepartmentRecord _DataSource = null;

  public virtual string CheckSum {
    get {
      return this._checkSum;
    }
    set {
      this._checkSum = value;
    }
  }
  private string _checkSum;
  

  

  // Controls
  public Literal BranchID {
    // Each control property searches the row's child controls on every access and casts the result
    // to the expected type.
    get {
      return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchID");
    }
  }

  public Literal DepartmentName {
    get {
      return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentName");
    }
  }

  public Literal DepartmentNo {
    get {
      return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentNo");
    }
  }

  public ImageButton DepartmentRecordRowEditButton {
    get {
      return (ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentRecordRowEditButton");
    }
  }

  public CheckBox DepartmentRecordRowSelection {
    get {
      return (CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentRecordRowSelection");
    }
  }

  public Literal Explanations {
    get {
      return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Explanations");
    }
  }


     /// <summary>
     /// Throws when no record is available but the URL still has a placeholder to fill; otherwise
     /// hands the record to the base overload.
     /// </summary>
     public override string ModifyRedirectUrl(string url, string arg)
     {
    
    DepartmentRecord rec = this.GetRecord();
    if (rec == null && url.IndexOf("{") >= 0) {
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return ModifyRedirectUrl(url, arg, rec);
     }

  /// <summary>
  /// Prefers the record already loaded, then fetches by the stored key, and throws when neither is
  /// available.
  /// </summary>
  public DepartmentRecord GetRecord()
  {
    
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null) {
      return BaseDepartmentTable.GetRecord(this.RecordUniqueId, true);
    }
    
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  /// <summary>
  /// Hides the base Page with a cast to BaseApplicationPage, which the resource, error-flag and
  /// transaction calls in this row rely on.
  /// </summary>
  public new BaseApplicationPage Page {
    get { 
      return ((BaseApplicationPage)base.Page);
    }
  }
}

}
