#region Using directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;
  
#endregion

namespace AlroLin.UI.Controls.AddDepartmentPage
{
/// <summary>
/// Add form for one department record. It binds a new record, shows the signed-in user, and saves
/// it on the Save click.
/// </summary>
public class BaseDepartmentRecordControl : BaseApplicationRecordControl
{
        #region "Event Handlers"

  public BaseDepartmentRecordControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Register the event handlers.
    this.CancelImageButton.Click += new ImageClickEventHandler(this.CancelImageButton_Click);
    this.SaveImageButton.Click += new ImageClickEventHandler(this.SaveImageButton_Click);
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  /// A key kept in view state reloads the saved record. Otherwise the null where clause yields a
  /// new, unsaved record.
  /// </summary>
  public virtual void LoadData()
  {        
    // Retrieve the record id from the URL parameter.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
        this.DataSource = DepartmentTable.GetRecord(this.RecordUniqueId, true);
        return;
    }
      
    WhereClause wc = CreateWhereClause();
    if (wc == null)
    {
      this.DataSource = new DepartmentRecord();
      return;
    }
    // Page size 2 keeps the query small. Only the first match is used.
    DepartmentRecord[] recList = DepartmentTable.GetRecords(wc, null, 0, 2);
    if (recList.Length == 0)
    {
      // no record found.
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }
    // The match is read again by its own key, so both branches load the record through the same
    // GetRecord call.
    this.DataSource = DepartmentTable.GetRecord(recList[0].GetID().ToXmlString(), true);
  }

  //        DataBind Method
 
  // The DataBind method sets the data-bound values of the UI
  // controls and other properties of the UI elements.
 
  public override void DataBind()
  {
    // The base method must be called to resolve
    // possible design-time data binding statements.
    base.DataBind();
    // Do not continue if there is not datasource.
    if (this.DataSource == null)
    {
      return;
    }
         // Get the stored CheckSum value and save it on this web page as a hidden field,
         // it will be used to detect if the record
         // was changed by another user before this record would get updated.
         if (this.DataSource.GetCheckSumValue() != null)
         {
            // Only the first checksum is kept, unless the page is refreshed. On postback the value
            // restored from view state must survive this bind, or SaveData would compare the record
            // with itself and never detect another user's change. SaveData clears it so the rebind
            // after a save picks up the new one.
            if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
               this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
         }
      // For each column, call custom formatting method.
    
        // DepartmentName
        if (this.DataSource.IsCreated || this.DataSource.DepartmentNameSpecified) {
          string DepartmentNameValue = this.DataSource.Format(DepartmentTable.DepartmentName);
          this.DepartmentName.Text = DepartmentNameValue;
        } else {
          this.DepartmentName.Text = DepartmentTable.DepartmentName.Format(DepartmentTable.DepartmentName.DefaultValue);
        }
      
        // DepartmentNo
        if (this.DataSource.IsCreated || this.DataSource.DepartmentNoSpecified) {
          string DepartmentNoValue = this.DataSource.Format(DepartmentTable.DepartmentNo);
          this.DepartmentNo.Text = DepartmentNoValue;
        } else {
          this.DepartmentNo.Text = DepartmentTable.DepartmentNo.Format(DepartmentTable.DepartmentNo.DefaultValue);
        }
      
        // Explanations
        if (this.DataSource.IsCreated || this.DataSource.ExplanationsSpecified) {
          string ExplanationsValue = this.DataSource.Format(DepartmentTable.Explanations);
          this.Explanations.Text = ExplanationsValue;
        } else {
          this.Explanations.Text = DepartmentTable.Explanations.Format(DepartmentTable.Explanations.DefaultValue);
        }
      
        // The signed-in user is shown and saved as the record's user.
        this.UserName1.Text = DepartmentTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
      
        // IsNewRecord stays true only for a record that is not in the database yet. A stored
        // record also has its key kept, so Delete and later loads find it.
        IsNewRecord = true;
        if (this.DataSource.IsCreated)
      {
        IsNewRecord = false;
          this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }      
    }

  // 
  // The SaveData method is called by the PreRender method to save
  // the changes made to the record.
  // 
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that only the fields that should be updated are modified.
    this.LoadData();

    // Check if record has been changed by another user, if so, throw an exception that can 
    // be handled, allowing the user to try again.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
    {
      // The stored checksum no longer matches the one captured when the form was first shown.
      // Aborting here leaves the caller to roll back the transaction.
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    // Validate the data before saving
    this.Validate();
      
    // 2. Load the current record values.
    //    This will override only the values that need to be updated.
    this.GetUIData();
    
    // 3. Save the record to the database.
    if (this.DataSource.IsAnyValueChanged)
    {
      // The write happens only if parsing changed a value. The flags below are set either way, so
      // PreRender reloads and rebinds.
      this.DataSource.Save();
    }
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    // reset the CheckSumSaved value. make sure a new one is retrieved
    // when the record is loaded again.
    this.CheckSum = "";
  }

  // 
  // The GetUIData method loads the UI values 
  // into the Record.
  // 
  public virtual void GetUIData()
  {
        // DataSource must already be loaded, as SaveData does first. The text is parsed into the
        // loaded record, so columns not listed here keep their stored values.
        this.DataSource.Parse(this.DepartmentName.Text, DepartmentTable.DepartmentName);
        this.DataSource.Parse(this.DepartmentNo.Text, DepartmentTable.DepartmentNo);
        this.DataSource.Parse(this.Explanations.Text, DepartmentTable.Explanations);
        this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserName1.Text), DepartmentTable.UserName0);
  }

  //
  // The CreateWhereClause creates a WhereClause object that can be used
  // to retrieve a record from the database.
  //
  public virtual WhereClause CreateWhereClause()
  {
    // Null selects the new-record path in LoadData.
    return null;
  }

  // 
  // The Validate method should be overridden to 
  // check for valid data before saving.
  //
  public virtual void Validate()
  {
  }

      #endregion

      #region "Helper Properties"

  public virtual bool IsNewRecord
  {
    get
    {
      return this._IsNewRecord;
    }
    set
    {
      this._IsNewRecord = value;
    }
  }
      
  public virtual bool DataChanged
  {
    get
    {
      return this._DataChanged;
    }
    set
    {
      this._DataChanged = value;
    }
  }

  public virtual bool ResetData
  {
    get
    {
      return this._ResetData;
    }
    set
    {
      this._ResetData = value;
    }
  }
  // Enables setting a value that uniquely identify any record 
  public string RecordUniqueId
  {
    get
    {
      // Kept in view state to survive postbacks. It stays null until a stored record has been
      // bound.
      return (string)this.ViewState["BaseDepartmentRecordControl_Rec"];
    }
    set
    {
      this.ViewState["BaseDepartmentRecordControl_Rec"] = value;
    }
  }
      
  public AlroLin.Business.DepartmentRecord DataSource
  {
    get
    {
      return (AlroLin.Business.DepartmentRecord)this._DataSource;
    }
    set
    {
      this._DataSource = value;
    }
  }
  
  private bool _IsNewRecord = true;
  private bool _DataChanged = false;
  private bool _ResetData = false;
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

  // Delete the current record.
  // An alternative to deleting the record is to set a field in the record to indicate that it is
  // no longer active. If you do that, make sure to override the CreateWhereClause method to
  // filter out the records that are not active.
  public virtual void Delete()
  {
    // A record that was never stored has no key, so nothing is deleted. RecordUniqueId must be the
    // XML key form set in DataBind.
    if (IsNewRecord)
      return;
    
    KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
    AlroLin.Business.DepartmentTable.DeleteRecord(pk);
  }
      
  // 
  // The Control_PreRender event is called after the data bound control loads its
  // data and before it renders itself.  We override the event so that we can call
  // the SaveData method after the data bound control has loaded its data.
  // 
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    // Reload and rebind happen only after a page refresh or a save. Otherwise the posted text
    // stays in the boxes. Errors become a script alert instead of propagating, and the transaction
    // is always ended.
    try 
    {
      BaseClasses.Utils.DbUtils.StartTransaction();

      // ErrorOnPage, set by a failed save, stops the rebind so the user's input is kept for
      // another try.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        this.LoadData();
        this.DataBind();
      }
    } catch (Exception ex) {
      BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      BaseClasses.Utils.DbUtils.EndTransaction();
    }

  }

  protected override void LoadViewState(object savedState) {
    base.LoadViewState(savedState);
    // View state holds these as strings. An absent or empty entry leaves the current value.
    string isNewRecord = (string)this.ViewState["IsNewRecord"];
    if(isNewRecord != null && isNewRecord.Length > 0) { 
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }
    
    // An empty checksum is not restored, so the next DataBind captures a fresh one.
    string checkSum = (string)ViewState["CheckSum"];
    if (checkSum != null && checkSum.Length > 0)
       CheckSum = checkSum;
  }

  protected override object SaveViewState() {
    this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    // Written before base.SaveViewState so these entries are part of the state it returns.
    this.ViewState["CheckSum"] = CheckSum;
    return base.SaveViewState();
  }

  public override string ModifyRedirectUrl(string url, string arg) 
  {
    AlroLin.Business.DepartmentRecord rec = this.GetRecord();
    // Placeholders in the URL need a record to fill them in. A URL without "{" passes through even
    // when there is no record.
    if (rec == null && url.IndexOf("{") >= 0) {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return ModifyRedirectUrl(url, arg, rec);
  }
  
  /// <summary>
  /// This returns the loaded record first, else reloads it by key, else throws.
  /// </summary>
  public DepartmentRecord GetRecord()
  {
    if (this.DataSource != null) {
      return this.DataSource;
    }

    if (this.RecordUniqueId != null) {
      return DepartmentTable.GetRecord(this.RecordUniqueId, true);
    }
    
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  //        Cancel Button Click Handler
  public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
  {
    bool shouldRedirect = true;
    if (shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }
      
  //        Save Button Click Handler
  public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
  {
    bool shouldRedirect = true;
    try 
    {
      DbUtils.StartTransaction();
      // 
      // Save data only if the Page is Valid
      // 
      if (!this.Page.IsPageRefresh)
        SaveData();
      this.Page.CommitTransaction(sender);
  
    } catch (Exception ex) {
      // A failure rolls back, blocks the redirect and sets ErrorOnPage so PreRender keeps the
      // input. The message is shown to the user as a script alert.
      this.Page.RollBackTransaction(sender);
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
      BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }
    
    if (shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }
      
  #endregion
  
  #region "Helper Properties"
  
  /// <summary>
  /// Each control property looks the control up by ID on every access. Nothing is cached.
  /// </summary>
  public System.Web.UI.WebControls.ImageButton CancelImageButton {
    get {
      return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton")));
    }
  }
  
  public System.Web.UI.WebControls.Image DepartmentDialogIcon {
    get {
      return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "DepartmentDialogIcon")));
    }
  }
  
  public System.Web.UI.WebControls.Literal DepartmentDialogTitle {
    get {
      return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentDialogTitle")));
    }
  }
  
  public System.Web.UI.WebControls.TextBox DepartmentName {
    get {
      return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DepartmentName")));
    }
  }
  
  public System.Web.UI.WebControls.Literal DepartmentNameLabel {
    get {
      return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentNameLabel")));
    }
  }
  
  public System.Web.UI.WebControls.TextBox DepartmentNo {
    get {
      return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DepartmentNo")));
    }
  }
  
  public System.Web.UI.WebControls.Literal DepartmentNoLabel {
    get {
      return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DepartmentNoLabel")));
    }
  }
  
  public System.Web.UI.WebControls.TextBox Explanations {
    get {
      return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Explanations")));
    }
  }
  
  public System.Web.UI.WebControls.Literal ExplanationsLabel {
    get {
      return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "ExplanationsLabel")));
    }
  }
  
  public System.Web.UI.WebControls.Image Image3 {
    get {
      return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3")));
    }
  }
  
  public System.Web.UI.WebControls.Image Image4 {
    get {
      return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image4")));
    }
  }
  
  public System.Web.UI.WebControls.ImageButton SaveImageButton {
    get {
      return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton")));
    }
  }
  
  public System.Web.UI.WebControls.Literal UserName1 {
    get {
      return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "UserName1")));
    }
  }
  
  #endregion
    #region "Convenience Properties"
    
    /// <summary>
    /// This hides Control.Page with a cast. The control must sit on a BaseApplicationPage, or every
    /// access throws InvalidCastException.
    /// </summary>
    public new AlroLin.UI.BaseApplicationPage Page
    {
        get
  {
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }

    #endregion
}

  
// The DepartmentRecordControl control on the AddDepartmentPage page.
public class DepartmentRecordControl : BaseDepartmentRecordControl
{
        public DepartmentRecordControl()
        {
        }
}

}
