/*
 * Renders one document type record as a read-only table row showing its branch and document type
 * text, with an image button that leads to the record's edit page. Init hooks the edit button, and
 * PreRender reloads (LoadData) and rebinds (DataBind) when the page is refreshed or DataChanged or
 * ResetData is set. The record key, IsNewRecord and CheckSum ride in view state between postbacks,
 * while DataSource and the two flags last one request. SaveData and Delete write through
 * BaseDocumentTypeTable and mark the parent DocumentTypeTableControl so it reloads too.
 */
namespace AlroLin.UI.Controls.ShowDocumentTypeTablePage {
  using System;
  using BaseClasses.Data;

  
  public class BaseDocumentTypeTableControlRow : BaseApplicationRecordControl {
    
    /// <summary>
    /// Both flags are set by SaveData to request a reload in PreRender; they are not kept in view
    /// state, so they start false on every request.
    /// </summary>
    private bool _DataChanged = false;
    private bool _ResetData = false;
    private AlroLin.Business.DocumentTypeRecord _DataSource;
    
    /// <summary>
    /// Starts true and becomes false only when DataBind finds the record already stored; Delete
    /// does nothing while it is true.
    /// </summary>
    private bool _IsNewRecord = true;
    /// <summary>
    /// Checksum of the record as first shown, kept across postbacks so SaveData can tell whether
    /// another user changed the row meanwhile.
    /// </summary>
    private string _checkSum;
    
    public BaseDocumentTypeTableControlRow() {
      // Setup the event handlers
      this.Init += new System.EventHandler(this.Control_Init);
      this.Load += new System.EventHandler(this.Control_Load);
      this.PreRender += new System.EventHandler(this.Control_PreRender);
    }
    
    protected virtual void Control_Init(object sender, System.EventArgs e) {
      this.DocumentTypeRecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(this.DocumentTypeRecordRowEditButton_Click);
    }
    
    protected virtual void Control_Load(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// An empty or missing key yields a new, unsaved record; otherwise the record is fetched by the
    /// key string kept in view state.
    /// </summary>
    public virtual void LoadData() {
      if ((this.RecordUniqueId != null) && (this.RecordUniqueId.Length > 0)) {
        this.DataSource = AlroLin.Business.BaseDocumentTypeTable.GetRecord(this.RecordUniqueId, true);
      }
      else {
        this.DataSource = new AlroLin.Business.DocumentTypeRecord();
      }
    }
    
    public override void DataBind() {
      base.DataBind();
      
      // Make sure that the DataSource is initialized.
      if (this.DataSource == null) {
        return;
      }
      // Setup the CheckSum.
      if (this.DataSource.GetCheckSumValue() != null) {
        // Only an empty checksum or a page refresh takes the current value, so on ordinary
        // postbacks the checksum from the first display survives for SaveData to compare.
        if ((this.CheckSum == null) 
                    || (this.CheckSum.Trim().Length == 0) || this.Page.IsPageRefresh) {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }
      // For each field, check to see if a value is specified.  If a value is specified, 
      // then format the value for display.  If no value is specified, use the default value (formatted).
      if ((this.DataSource.IsCreated 
                  || this.DataSource.BranchIDSpecified)) {
        // A stored record, or one whose BranchID was set, shows its formatted, HTML-encoded value;
        // otherwise the column default is formatted instead.
        string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTypeTable.BranchID);
        formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
        this.BranchID.Text = formattedValue;
      }
      else {
        this.BranchID.Text = AlroLin.Business.BaseDocumentTypeTable.BranchID.Format(AlroLin.Business.BaseDocumentTypeTable.BranchID.DefaultValue);
      }
      if (this.BranchID.Text == null 
                  || this.BranchID.Text.Trim().Length == 0) {
        this.BranchID.Text = "&nbsp;";
      }
      if ((this.DataSource.IsCreated 
                  || this.DataSource.DocumentTypeSpecified)) {
        string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTypeTable.DocumentType);
        formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
        // The value is HTML-encoded and then passed through EncodeStringForHtmlDisplay before any
        // length check, so the 100-character limit counts the encoded text.
        formattedValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(formattedValue);
        if (formattedValue != null) {
          int maxLength = 100;
          int strLength = formattedValue.Length;
          if ((strLength > 100)) {
            strLength = 100;
          }
          // Worked case: a 150-character value gives strLength 100, so the cell shows the first
          // 100 characters plus "..." inside a link. After 500 ms, that link's mouse-over asks
          // PageMethods.GetRecordFieldValue for this record's full DocumentType field in a popup.
          // A value of exactly 100 characters also gets the link, while a 60-character value is
          // shown whole.
          if ((formattedValue.Length >= maxLength)) {
            formattedValue = ((("<a OnClick=\'gPersist=true;\' " 
                            + "OnMouseOut=\'detailRolloverPopupClose();\'OnMouseOver=\'SaveMousePosition(event); " 
                            + "delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentTypeTable, App_Code\\\"," 
                            + ("\\\"" 
                            + (this.DataSource.GetID().ToString() 
                            + ("\\\", " 
                            + ("\\\"DocumentType\\\", " 
                            + ("\\\"Document Type\\\", " 
                            + "false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);\'>" 
                            + (formattedValue.Substring(0, strLength) + "...</a>")))))))));
          }
          else {
            if ((formattedValue.Length > strLength)) {
              formattedValue = formattedValue.Substring(0, strLength);
            }
          }
        }
        this.DocumentTypeTableFieldValue.Text = formattedValue;
      }
      else {
        this.DocumentTypeTableFieldValue.Text = AlroLin.Business.BaseDocumentTypeTable.DocumentType.Format(AlroLin.Business.BaseDocumentTypeTable.DocumentType.DefaultValue);
      }
      if (this.DocumentTypeTableFieldValue.Text == null 
                  || this.DocumentTypeTableFieldValue.Text.Trim().Length == 0) {
        this.DocumentTypeTableFieldValue.Text = "&nbsp;";
      }
      // Reset on each bind; a stored record clears the flag and rewrites RecordUniqueId from its
      // own ID in XML form, so later postbacks reload the same row.
      this.IsNewRecord = true;
      if (this.DataSource.IsCreated) {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
    }
    
    public virtual void SaveData() {
      // Reloads the record first so the checksum comparison below uses the row as it now stands in
      // the database.
      this.LoadData();
      
              // check for concurrency
              if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null) {
                // A mismatch means the row changed since it was shown; the exception carries the
                // localized message and nothing is saved.
                if (this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                  throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }
              }
      // Validate and GetUIData are empty here and can be overridden; they run after the checksum
      // test and before the change test.
      this.Validate();
      this.GetUIData();
      if (this.DataSource.IsAnyValueChanged) {
        // Saving happens only when a value changed, and the parent table control is then flagged
        // to reload its rows too.
        this.DataSource.Save();
        ((DocumentTypeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl"))).DataChanged = true;
        ((DocumentTypeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl"))).ResetData = true;
      }
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
      // Clearing the checksum lets the next DataBind take a fresh one from the saved record.
      this.CheckSum = "";
    }
    
    public virtual void GetUIData() {
    }
    
    public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
      return null;
    }
    
    public virtual void Validate() {
    }
    
    public virtual void Delete() {
      // Rows never stored have no key to delete, so they are skipped.
      if (this.IsNewRecord) {
        return;
      }
      KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
      AlroLin.Business.BaseDocumentTypeTable.DeleteRecord(pk);
      ((DocumentTypeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl"))).DataChanged = true;
      ((DocumentTypeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl"))).ResetData = true;
    }
    
    private void Control_PreRender(object sender, System.EventArgs e) {
      // Handle refreshing the data bound controls if necessary
      
      try {
        BaseClasses.Utils.DbUtils.StartTransaction();
        if (!this.Page.ErrorOnPage && 
          (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }
      }
      catch (Exception ex) {
        // Failures become a JavaScript alert carrying the exception message instead of
        // propagating, and the finally block still ends the transaction.
        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
    }
    
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      string isNewRecord = ((string)(this.ViewState["IsNewRecord"]));
      if ((isNewRecord != null) 
                  && (isNewRecord.Length > 0)) {
        // Restored only when a non-empty value was saved, so a missing entry keeps the default
        // true; SaveViewState writes the strings produced by bool.ToString.
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      }
      string checkSum = ((string)(this.ViewState["CheckSum"]));
      if ((checkSum != null) 
                  && (checkSum.Length > 0)) {
        this.CheckSum = checkSum;
      }
    }
    
    protected override object SaveViewState() {
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }
    
    public virtual void DocumentTypeRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
      // The URL template passes through the row's ModifyRedirectUrl, which needs a record when it
      // holds a brace pattern such as {PK}, and then through the page's.
      string url = "../DocumentType/EditDocumentTypePage.aspx?DocumentType={PK}";
      bool shouldRedirect = true;
      try {
        BaseClasses.Utils.DbUtils.StartTransaction();
        url = this.ModifyRedirectUrl(url, "");
        url = this.Page.ModifyRedirectUrl(url, "");
        this.Page.CommitTransaction(sender);
      }
      catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;
        // On failure the transaction is rolled back, the page is marked in error and the exception
        // is rethrown, so no redirect happens.
        throw ex;
      }
      finally {
        BaseClasses.Utils.DbUtils.EndTransaction();
      }
      // The redirect runs after the finally block, so the transaction is ended before the response
      // is redirected.
      if (shouldRedirect) {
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
    
    public virtual bool DataChanged {
      get {
        return this._DataChanged;
      }
      set {
        this._DataChanged = value;
      }
    }
    
    public virtual bool ResetData {
      get {
        return this._ResetData;
      }
      set {
        this._ResetData = value;
      }
    }
    
    public string RecordUniqueId {
      get {
        // Kept in view state under a fixed key so the row finds its record again on postback; null
        // until first set.
        return ((string)(this.ViewState["BaseDocumentTypeTableControlRow_Rec"]));
      }
      set {
        this.ViewState["BaseDocumentTypeTableControlRow_Rec"] = value;
      }
    }
    
    public AlroLin.Business.DocumentTypeRecord DataSource {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
    
    public virtual string CheckSum {
      get {
        return this._checkSum;
      }
      set {
        this._checkSum = value;
      }
    }
    
    public System.Web.UI.WebControls.Literal BranchID {
      get {
        return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchID")));
      }
    }
    
    public System.Web.UI.WebControls.ImageButton DocumentTypeRecordRowEditButton {
      get {
        return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeRecordRowEditButton")));
      }
    }
    
    public System.Web.UI.WebControls.CheckBox DocumentTypeRecordRowSelection {
      get {
        return ((System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeRecordRowSelection")));
      }
    }
    
    public System.Web.UI.WebControls.Literal DocumentTypeTableFieldValue {
      get {
        return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeTableFieldValue")));
      }
    }
    
    public override string ModifyRedirectUrl(string url, string arg) {
      AlroLin.Business.DocumentTypeRecord rec = this.GetRecord();
      // A missing record is only an error when the URL still has a substitution pattern to fill.
      if ((rec == null) 
                  && (url.IndexOf("{") >= 0)) {
        // If there is no record being redirected and the url has the substitution pattern, throw exception.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }
      return this.ModifyRedirectUrl(url, arg, rec);
    }
    
    public AlroLin.Business.DocumentTypeRecord GetRecord() {
      // Prefers the record already loaded this request, then a fetch by the view-state key, and
      // throws a localized error when neither exists.
      if (this.DataSource != null) {
        return this.DataSource;
      }
      if (this.RecordUniqueId != null) {
        return AlroLin.Business.BaseDocumentTypeTable.GetRecord(this.RecordUniqueId, true);
      }
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
    
    public BaseApplicationPage Page {
      get {
        return ((BaseApplicationPage)(base.Page));
      }
    }
  }
}
