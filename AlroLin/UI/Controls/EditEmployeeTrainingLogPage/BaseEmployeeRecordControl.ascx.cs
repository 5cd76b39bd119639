/*
 * Shows one employee record from EmployeeTable in read-only literals on an edit page and saves it
 * back. LoadData picks the record in one of two ways. It uses the key held in RecordUniqueId if
 * there is one; otherwise it uses the Employee query-string filter from CreateWhereClause.
 * DataBind fills the literals, takes a checksum and stores the record's key. SaveData reloads the
 * record, compares checksums, runs the Validate and GetUIData hooks and saves. PreRender rebinds
 * inside a transaction after a save, a reset or a refresh, and ViewState carries the key,
 * IsNewRecord and CheckSum across postbacks.
 */
namespace AlroLin.UI.Controls.EditEmployeeTrainingLogPage
{
  #region Using directives

using System;
  using System.Web;
  using System.Web.UI;
using System.Web.UI.WebControls;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using AlroLin.Business;

  #endregion


public class BaseEmployeeRecordControl : BaseApplicationRecordControl
{
        #region Form Data Handling
        
        /// <summary>
        /// Starts true; DataBind sets it false only once a record that exists in the database is
        /// bound, and Delete does nothing while it is true.
        /// </summary>
        private bool _IsNewRecord = true;
        
        #region Event Handlers

	/// <summary>
	/// Wires the lifecycle handlers, which ASP.NET then raises in Init, Load, PreRender order on
	/// each request.
	/// </summary>
	public BaseEmployeeRecordControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
}
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
        // Register the event handlers.
        this.CancelImageButton.Click += new ImageClickEventHandler(this.CancelImageButton_Click);
        // The click handlers are attached during Init so that postback click events find them
        // before the page raises those events.
        this.SaveImageButton.Click += new ImageClickEventHandler(this.SaveImageButton_Click);
      }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
    // Runs on every request, postbacks included, so the save button's authorization is checked
    // again each time.
    Page.Authorize(this.SaveImageButton, "9");
  }

  /// <summary>
  /// Sets DataSource by the first path that applies: a stored RecordUniqueId, then the query-string
  /// filter. A null filter yields a new, unsaved EmployeeRecord, which can only happen with an
  /// override, because this class's CreateWhereClause returns a clause or throws.
  /// </summary>
  public virtual void LoadData()
  {

        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
          this.DataSource = EmployeeTable.GetRecord(this.RecordUniqueId, true);
          return;
        }

        WhereClause wc = this.CreateWhereClause();
        if (wc == null)			{
          this.DataSource = new EmployeeRecord();
          return;
        }

        // Retrieve the record from the database.
        EmployeeRecord[] recList = EmployeeTable.GetRecords(wc, null, 0, 2);
        // No match for the key raises the localized "no record" error rather than binding an empty
        // record.
        if (recList.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
        }

        // Re-reads the first match through GetRecord by its XML key, so the same call fetches it
        // here as on later requests that use RecordUniqueId. If several rows matched, only the
        // first is used.
        this.DataSource = EmployeeTable.GetRecord(recList[0].GetID().ToXmlString(), true);

  }

  /// <summary>
  /// After base binding, each literal shows the record's formatted value when the record exists in
  /// the database or that field was set. Otherwise it shows the column's formatted default. For
  /// example, a new EmployeeRecord with no FullName set shows EmployeeTable.FullName's default.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    // Make sure that the DataSource is initialized.
    if (this.DataSource == null) {
      // With no DataSource nothing is bound, and IsNewRecord and RecordUniqueId keep their earlier
      // values.
      return;
    }

    // Validate the version of the data in the database to ensure that
    // CheckSum hidden field value is consistent with the data in the database.
    // If the CheckSumValue does not exist, add it in.
    if (DataSource.GetCheckSumValue() != null) {
      // The checksum is taken when none is held or when the page is refreshed. The value restored from
      // ViewState otherwise stays fixed across postbacks, and SaveData compares against it.
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
        this.CheckSum = DataSource.GetCheckSumValue().Value;
      }
    }
  
    if (this.DataSource.IsCreated || this.DataSource.BranchIDSpecified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.BranchID);
      // A Literal writes its Text into the page as it stands, so the record's value is
      // HTML-encoded first.
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      this.BranchID.Text = formattedValue;
    } else {
      this.BranchID.Text = EmployeeTable.BranchID.Format(EmployeeTable.BranchID.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.EmployeeNoSpecified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.EmployeeNo);
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      this.EmployeeNo.Text = formattedValue;
    } else {
      this.EmployeeNo.Text = EmployeeTable.EmployeeNo.Format(EmployeeTable.EmployeeNo.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.EmployerIDSpecified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.EmployerID);
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      // The column and control names differ here: EmployerID fills EmployerCode, as JobID fills
      // JobCode and UserName0 fills UserName1 below.
      this.EmployerCode.Text = formattedValue;
    } else {
      this.EmployerCode.Text = EmployeeTable.EmployerID.Format(EmployeeTable.EmployerID.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.FullName);
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      this.FullName.Text = formattedValue;
    } else {
      this.FullName.Text = EmployeeTable.FullName.Format(EmployeeTable.FullName.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.HireStartDateSpecified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.HireStartDate);
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      this.HireStartDate.Text = formattedValue;
    } else {
      this.HireStartDate.Text = EmployeeTable.HireStartDate.Format(EmployeeTable.HireStartDate.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.JobIDSpecified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.JobID);
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      this.JobCode.Text = formattedValue;
    } else {
      this.JobCode.Text = EmployeeTable.JobID.Format(EmployeeTable.JobID.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
      string formattedValue = this.DataSource.Format(EmployeeTable.UserName0);
      formattedValue = HttpUtility.HtmlEncode(formattedValue);
      this.UserName1.Text = formattedValue;
    } else {
      this.UserName1.Text = EmployeeTable.UserName0.Format(EmployeeTable.UserName0.DefaultValue);
    }

        // The key is stored only for a record that exists in the database, so later LoadData
        // calls, such as the one in SaveData, fetch it by key instead of by query string.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated) {
          this.IsNewRecord = false;
          this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
      }

  /// <summary>
  /// The steps must run in order. The reload gives the current row's checksum to compare with the
  /// one held since the page was shown. Validate must run before GetUIData changes the record. If
  /// CheckSum is null, the comparison is skipped.
  /// </summary>
  public virtual void SaveData()
  {
        // 1. Load the existing record from the database. Since we save the entire record, this ensures 
        // that fields that are not displayed also properly initialized.
        this.LoadData();
        
        // Validate the version of the data in the database to ensure that
        // CheckSum hidden field value is consistent with the data in the database.
    if (DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
      // A differing checksum means the row changed after it was shown, so nothing is saved and the
      // caller's transaction handling takes over.
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

        // 2. Validate the data.
        this.Validate();    

        // 3. Set the values in the record with data from UI controls
        this.GetUIData();
              
        // 4. Save the record to the database
        if (this.DataSource.IsAnyValueChanged) {
          // Save is called only when a value actually changed, but the flags below are set either
          // way.
          this.DataSource.Save();
        }
        this.IsNewRecord = false;
        // DataChanged and ResetData make Control_PreRender reload and rebind. Clearing CheckSum
        // lets that DataBind take a fresh checksum.
        this.DataChanged = true;
        this.ResetData = true;

    // Reset the CheckSum since the record has changed.
    this.CheckSum = "";
      }
      
      /// <summary>
      /// Empty here. SaveData calls it after Validate and before the save, so whatever an override
      /// copies into DataSource is what IsAnyValueChanged sees.
      /// </summary>
      public virtual void GetUIData()
      {
      }
      
      /// <summary>
      /// Creates a where clause for retrieving the data for this SQL edit record.
      /// </summary>
      /// <returns>WhereClause filter for this record.</returns>
      public virtual WhereClause CreateWhereClause()
      {
// EmployeeTable.Instance is shared, so its InnerFilter is cleared before this key filter is built.
AlroLin.Business.EmployeeTable.Instance.InnerFilter = null;
WhereClause wc = new WhereClause();
  // Retrieve the primary key from the Employee parameter of the query string.
      string strEmployeeID = Page.Request.QueryString["Employee"];
  if (strEmployeeID == null || strEmployeeID.Length == 0) {
    // A missing or empty Employee parameter raises the localized error, with its {URL} placeholder
    // replaced by the parameter name.
    throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Employee"));
  }
  // The parameter may be an XML key, as ToXmlString produces, or a raw ID0 value. Either way the
  // result is one equality condition on ID0.
  if (KeyValue.IsXmlKey(strEmployeeID)) {
    KeyValue pkValue = KeyValue.XmlToKey(strEmployeeID);
    wc.iAND(EmployeeTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(EmployeeTable.ID0).ToString());
  } else {
    wc.iAND(EmployeeTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, strEmployeeID);
  }
		return wc;
      }

      /// <summary>
      /// Empty here. An exception thrown by an override stops SaveData before GetUIData runs and
      /// before anything is saved.
      /// </summary>
      public virtual void Validate()
      {
      }

      /// <summary>
      /// Deletes by RecordUniqueId, so it acts only after DataBind has bound a record that exists
      /// in the database; for a new record it returns without doing anything.
      /// </summary>
      public virtual void Delete()
      {
        if (this.IsNewRecord) {
          return;
        }

        KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        EmployeeTable.DeleteRecord(pk);
      }

        #region PreRender

  /// <summary>
  /// Reloads and rebinds only when the page has no error and there was a refresh, a save or a
  /// reset. After a failed save, ErrorOnPage skips this step. Exceptions become a JavaScript alert,
  /// and EndTransaction runs in every case.
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try {
      DbUtils.StartTransaction();

      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
          this.DataChanged || 
          this.ResetData)) {
                LoadData();
                DataBind();
      }
      
    }
    catch (Exception ex) {
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally {
      DbUtils.EndTransaction();
    }
  }

    #endregion

        #endregion

        #region ViewState

    /// <summary>
    /// Restores the flags that SaveViewState wrote. An empty stored CheckSum, such as the "" set
    /// after a save, leaves CheckSum unset, so DataBind takes it again.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      string isCreated = (string)this.ViewState["IsNewRecord"];
      if (isCreated != null && isCreated.Length > 0) {
        this.IsNewRecord = Boolean.Parse(isCreated);
      }
      string chksum = (string)this.ViewState["CheckSum"];
      if (chksum != null && chksum.Length > 0) {
        this.CheckSum = chksum;
      }

    }
        
        protected override object SaveViewState()
        {
          // bool.ToString gives "True" or "False", which Boolean.Parse in LoadViewState reads
          // back.
          this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }
        #endregion
        
        #endregion
        
        #region Event Handlers
    #region Button Handlers
    
    /// <summary>
    /// result is never false, so Cancel always marks the controls to be saved to session and
    /// redirects back without saving.
    /// </summary>
    public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
    {
      bool result = true;

      if (result == true) {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.RedirectBack();
      }
    }

    /// <summary>
    /// On a page refresh SaveData is skipped, but the transaction is still committed. Any exception
    /// rolls back, sets ErrorOnPage, shows an alert and suppresses the redirect, which otherwise
    /// runs after EndTransaction.
    /// </summary>
    public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
    {
            bool result = true;
            
            try {
        DbUtils.StartTransaction();

        if(!this.Page.IsPageRefresh)
        {
          this.SaveData();
        }
        this.Page.CommitTransaction(sender);
      }
      catch(Exception ex) {
        this.Page.RollBackTransaction(sender);
        result = false;
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally {
        DbUtils.EndTransaction();
      }
			if (result == true) {
       	this.Page.ShouldSaveControlsToSession = true;
	      this.Page.RedirectBack();
			} 
    }

    #endregion

        #endregion

        #region Public Properties

    public virtual bool IsNewRecord {
      get {
        return this._IsNewRecord;
      }
      set {
        this._IsNewRecord = value;
      }
    }
    
    /// <summary>
    /// Not kept in ViewState, so it is false at the start of every request until SaveData sets it.
    /// </summary>
    private bool _DataChanged = false;
    public virtual bool DataChanged {
      get {
        return this._DataChanged;
      }
      set {
        this._DataChanged = value;
      }
    }

    /// <summary>
    /// Also request-scoped; SaveData sets it so that PreRender rebinds.
    /// </summary>
    private bool _ResetData = false;
    public virtual bool ResetData {
      get {
        return this._ResetData;
      }
      set {
        this._ResetData = value;
      }
    }

    /// <summary>
    /// Stored in ViewState directly under its own key, so the record's XML key survives postbacks
    /// without SaveViewState.
    /// </summary>
    public string RecordUniqueId {
      get {
        return (string)this.ViewState["BaseEmployeeRecordControl_Rec"];
      }
      set {
        this.ViewState["BaseEmployeeRecordControl_Rec"] = value;
      }
    }

    /// <summary>
    /// Not persisted; it is null at the start of each request until LoadData or DataBind's caller
    /// sets it.
    /// </summary>
    private EmployeeRecord _DataSource = null;
    public EmployeeRecord DataSource {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }

    /// <summary>
    /// Carried across postbacks by SaveViewState and LoadViewState; SaveData compares it with the
    /// reloaded row's checksum.
    /// </summary>
    string _checkSum;
    public virtual string CheckSum {
      get {
        return _checkSum;
      }
      set {
        _checkSum = value;
      }
    }

        #endregion

        #region Component Properties

    /// <summary>
    /// Each control getter searches this control's tree by ID on every access and casts the result;
    /// nothing is cached.
    /// </summary>
    public System.Web.UI.WebControls.Literal BranchID {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "BranchID")));
      }
    }

    public System.Web.UI.WebControls.Literal BranchIDLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "BranchIDLabel")));
      }
    }

    public System.Web.UI.WebControls.ImageButton CancelImageButton {
      get {
        return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton")));
      }
    }

    public System.Web.UI.WebControls.Image EmployeeDialogIcon {
      get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "EmployeeDialogIcon")));
      }
    }

    public System.Web.UI.WebControls.Literal EmployeeDialogTitle {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployeeDialogTitle")));
      }
    }

    public System.Web.UI.WebControls.Literal EmployeeNo {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployeeNo")));
      }
    }

    public System.Web.UI.WebControls.Literal EmployeeNoLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployeeNoLabel")));
      }
    }

    public System.Web.UI.WebControls.Literal EmployerCode {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployerCode")));
      }
    }

    public System.Web.UI.WebControls.Literal EmployerCodeLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "EmployerCodeLabel")));
      }
    }

    public System.Web.UI.WebControls.Literal FullName {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "FullName")));
      }
    }

    public System.Web.UI.WebControls.Literal FullNameLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "FullNameLabel")));
      }
    }

    public System.Web.UI.WebControls.Literal HireStartDate {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HireStartDate")));
      }
    }

    public System.Web.UI.WebControls.Literal HireStartDateLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "HireStartDateLabel")));
      }
    }

    public System.Web.UI.WebControls.Image Image1 {
      get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image1")));
      }
    }

    public System.Web.UI.WebControls.Image Image2 {
      get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image2")));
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

    public System.Web.UI.WebControls.Image Image5 {
      get {
        return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image5")));
      }
    }

    public System.Web.UI.WebControls.Literal JobCode {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "JobCode")));
      }
    }

    public System.Web.UI.WebControls.Literal JobCodeLabel {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "JobCodeLabel")));
      }
    }

    public System.Web.UI.WebControls.ImageButton SaveImageButton {
      get {
        return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton")));
      }
    }

    public TrainingEventTraineeTableControl TrainingEventTraineeTableControl {
      get {
        return ((TrainingEventTraineeTableControl)(MiscUtils.FindControlRecursively(this, "TrainingEventTraineeTableControl")));
      }
    }

    public System.Web.UI.WebControls.Literal UserName1 {
      get {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "UserName1")));
      }
    }

        #endregion

        #region Helper Properties
  
  /// <summary>
  /// Hides the base Page with a direct cast, so hosting this control on a page that is not a
  /// BaseApplicationPage throws InvalidCastException here.
  /// </summary>
  public new BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }
  
  #endregion
  
  #region Helper Functions
  
  /// <summary>
  /// A URL containing "{" is treated as needing values taken from the record. If no record is
  /// available, the localized error is raised instead of passing null on to the overload.
  /// </summary>
  public override String ModifyRedirectUrl(String url, String arg)
  {
    EmployeeRecord rec = this.GetRecord();
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    
    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Prefers the bound DataSource and falls back to a fetch by RecordUniqueId. With neither, it
  /// throws rather than returning null.
  /// </summary>
  public EmployeeRecord GetRecord()
  {
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null) {
      return EmployeeTable.GetRecord(this.RecordUniqueId, true);
    }
    
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin")); 
  }

        #endregion
}
}
