/*
 * Binds one Revision record to the edit form's controls and writes the user's edits back to it.
 * LoadData finds the record in this order: the key kept in ViewState, then the "Revision"
 * query-string parameter through CreateWhereClause, then a new empty record if that clause is
 * null. DataBind copies the record's fields into child controls, which are looked up by ID on each
 * access. SaveData reloads the record, compares checksums to catch concurrent edits, then
 * GetUIData parses the control values back. PreRender reloads and rebinds after a save or a page
 * refresh, and IsNewRecord and CheckSum carry across postbacks in ViewState.
 */
#region Using directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion


namespace AlroLin.UI.Controls.EditRevisionPage
{
// Base class for the RevisionRecordControl control on the EditRevisionPage page.
// Do not modify this class. Instead override any method in RevisionRecordControl.
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// Control_PreRender is private, so the rebind after a save cannot be overridden; it can
        /// only be steered through DataChanged, ResetData and the page's ErrorOnPage flag.
        /// </summary>
        public BaseRevisionRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// The markup must contain controls with these IDs, because each handler is attached
        /// directly to the control returned by the lookup.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the button events.
            this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            this.RevisionImageButton.Click += new ImageClickEventHandler(this.RevisionImageButton_Click);
            this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
            this.Button1.Button.Click += new EventHandler(Button1_Click);
            this.Button2.Button.Click += new EventHandler(Button2_Click);
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
        }

    #region "Helper properties"
      
    /// <summary>
    /// True until DataBind binds a record that already exists in the database, or SaveData
    /// completes; Delete does nothing while it is true. It is kept in ViewState as a string.
    /// </summary>
    public virtual bool IsNewRecord {
      get {
        return this._IsNewRecord;
      }
      set {
        this._IsNewRecord = value;
      }
    }
    private bool _IsNewRecord = true;
      
    /// <summary>
    /// Set by SaveData and not kept in ViewState, so it only affects the PreRender of the same
    /// request, where it triggers a reload and rebind.
    /// </summary>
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

    #endregion

      
    #region "Public Properties"
    
    /// <summary>
    /// XML key string of the bound record, stored in ViewState so later postbacks reload the same
    /// row. DataBind sets it once the record exists, and both LoadData and GetRecord check it
    /// before the query string.
    /// </summary>
    public string RecordUniqueId
    {
      get {
        return (string)this.ViewState["BaseRevisionRecordControl_Rec"];
      }
      set {
        this.ViewState["BaseRevisionRecordControl_Rec"] = value;
      }
    }
      

    /// <summary>
    /// The record for the current request only; it is not persisted, so each postback rebuilds it
    /// through LoadData.
    /// </summary>
    public AlroLin.Business.RevisionRecord DataSource {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
    private AlroLin.Business.RevisionRecord _DataSource = null;

      
    /// <summary>
    /// The record's checksum as it was when the form was first bound; SaveData compares it with the
    /// freshly reloaded record. It is emptied after a save so the next DataBind captures the new
    /// value.
    /// </summary>
    public virtual string CheckSum {
      get {
        return this._checkSum;
      }
      set {
        this._checkSum = value;
      }
    }
    private string _checkSum = "";
    
    #endregion

      
    #region "Events"
    
    #endregion

      
    /// <summary>
    /// Every control property repeats a recursive search by ID on each access instead of caching
    /// the result.
    /// </summary>
    public ApprovalTableControl ApprovalTableControl
    {
      get {
        return (ApprovalTableControl)MiscUtils.FindControlRecursively(this, "ApprovalTableControl");
      }
    }  

    public IThemeButton Button1 {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button1");
      }
    }

    public IThemeButton Button2 {
      get {
        return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button2");
      }
    }

    public ImageButton CancelImageButton {
      get {
        return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
      }
    }

    public TextBox DateOfChange {
      get {
        return (TextBox)MiscUtils.FindControlRecursively(this, "DateOfChange");
      }
    }

    public Literal DateOfChangeLabel {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
      }
    }

    public DistributionTableControl DistributionTableControl
    {
      get {
        return (DistributionTableControl)MiscUtils.FindControlRecursively(this, "DistributionTableControl");
      }
    }  

    public DropDownList DocumentID {
      get {
        return (DropDownList)MiscUtils.FindControlRecursively(this, "DocumentID");
      }
    }

    public CheckBox Draft {
      get {
        return (CheckBox)MiscUtils.FindControlRecursively(this, "Draft");
      }
    }

    public Literal DraftLabel {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "DraftLabel");
      }
    }

    public CheckBox Expired {
      get {
        return (CheckBox)MiscUtils.FindControlRecursively(this, "Expired");
      }
    }

    public Literal ExpiredLabel {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "ExpiredLabel");
      }
    }

    public Literal FilePath {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "FilePath");
      }
    }

    public Label FilterLabel {
      get {
        return (Label)MiscUtils.FindControlRecursively(this, "FilterLabel");
      }
    }

    public Literal ID1 {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "ID1");
      }
    }

    public Image Image10 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image10");
      }
    }

    public Image Image5 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image5");
      }
    }

    public Image Image6 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image6");
      }
    }

    public Image Image7 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image7");
      }
    }

    public Image Image9 {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "Image9");
      }
    }

    public Literal Label2 {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "Label2");
      }
    }

    public TextBox RevisionDetail {
      get {
        return (TextBox)MiscUtils.FindControlRecursively(this, "RevisionDetail");
      }
    }

    public Literal RevisionDetailLabel {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "RevisionDetailLabel");
      }
    }

    public Image RevisionDialogIcon {
      get {
        return (Image)MiscUtils.FindControlRecursively(this, "RevisionDialogIcon");
      }
    }

    public Literal RevisionDialogTitle {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "RevisionDialogTitle");
      }
    }

    public ImageButton RevisionImageButton {
      get {
        return (ImageButton)MiscUtils.FindControlRecursively(this, "RevisionImageButton");
      }
    }

    public TextBox RevisionNo1 {
      get {
        return (TextBox)MiscUtils.FindControlRecursively(this, "RevisionNo1");
      }
    }

    public Literal RevisionNo1Label {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "RevisionNo1Label");
      }
    }

    public ImageButton SaveImageButton {
      get {
        return (ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
      }
    }

    public TextBox SummaryOfChange {
      get {
        return (TextBox)MiscUtils.FindControlRecursively(this, "SummaryOfChange");
      }
    }

    public Literal SummaryOfChangeLabel {
      get {
        return (Literal)MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
      }
    }
      
    /// <summary>
    /// A URL containing "{" has placeholders that need the record's values, so a null record is an
    /// error only in that case; GetRecord itself throws when neither DataSource nor RecordUniqueId
    /// is set.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
      AlroLin.Business.RevisionRecord rec = this.GetRecord();
      if (rec == null && url.IndexOf("{") >= 0)
      {
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return this.ModifyRedirectUrl(url, arg, rec);
    }

    /// <summary>
    /// Returns the in-memory DataSource first, then fetches by RecordUniqueId. Unlike LoadData it
    /// never reads the query string, and it also accepts an empty RecordUniqueId.
    /// </summary>
    public AlroLin.Business.RevisionRecord GetRecord()
    {

      if (this.DataSource != null)
      {
        return this.DataSource;
      }
        
      if (this.RecordUniqueId != null)
      {
        return AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
      }
        
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
    
    /// <summary>
    /// An empty RecordUniqueId is treated like a missing one, so control falls through to the
    /// URL-based where clause.
    /// </summary>
    public virtual void LoadData()
    {
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
        return;
      }
      
      WhereClause wc = this.CreateWhereClause();
      if (wc == null)
      {
        // This is the new mode. Create a new empty record.
        this.DataSource = new AlroLin.Business.RevisionRecord();
        return;
      }
      
      // Retrieve the record from the database.
      AlroLin.Business.RevisionRecord[] recList = AlroLin.Business.BaseRevisionTable.GetRecords(wc, null, 0, 2);
      if (recList.Length == 0)
      {
        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
      }

      this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
    }

    // Populates the form with values from the data source.
    public override void DataBind()
    {
      // Without a DataSource the controls are left untouched, so LoadData must run before this.
      base.DataBind();

      // Make sure that the DataSource is initialized.
      if (this.DataSource == null) {
        return;
      }
        
      // For checksum functionality
      if (this.DataSource.GetCheckSumValue() != null) {
        // The checksum from the first bind is kept so SaveData can detect edits made in the
        // meantime. It is replaced only when it is empty or the request is a page refresh.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;  
        }
      }
    
      // Populate the date time picker.
      if (this.DataSource.IsCreated || (this.DataSource.DateOfChangeSpecified)) {
        string dateOfChangeValue = this.DataSource.Format(BaseRevisionTable.DateOfChange);
      
        this.DateOfChange.Text = dateOfChangeValue ;
      } else {
        this.DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
      }
    
      // Populate the Dropdown.

      {
      
        // The selection is the record's value, else the column default for an unsaved record, else
        // nothing. At most 100 documents are listed.
        if (this.DataSource.DocumentIDSpecified) {
          this.PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(), 100);
        } else if (! this.DataSource.IsCreated) {
          this.PopulateDocumentIDDropDownList(RevisionTable.DocumentID.DefaultValue, 100);
        } else 
        
        {
          this.PopulateDocumentIDDropDownList(null, 100);
          // the data source was a new record (not a retrieved record)
          // and there was no default value provided for this column
        }
      
      }
      // For a saved record with no Draft value, neither branch runs, so the checkbox keeps
      // whatever state it already had; Expired below works the same way.
      if (this.DataSource.DraftSpecified) {
        this.Draft.Checked = this.DataSource.Draft;
      } else if (! this.DataSource.IsCreated) {
        this.Draft.Checked = RevisionTable.Draft.ParseValue(RevisionTable.Draft.DefaultValue).ToBoolean();
      }

      if (this.DataSource.ExpiredSpecified) {
        this.Expired.Checked = this.DataSource.Expired;
      } else if (! this.DataSource.IsCreated) {
        this.Expired.Checked = RevisionTable.Expired.ParseValue(RevisionTable.Expired.DefaultValue).ToBoolean();
      }

      if (this.DataSource.IsCreated || (this.DataSource.FilePathSpecified)) {
        string filePathValue = this.DataSource.Format(BaseRevisionTable.FilePath);
      
    // The path is HTML-encoded because a Literal renders its text as raw markup. Long values are
    // shortened and wrapped in a link that shows the full value in a hover popup.
    string givenValue = filePathValue;
    givenValue = System.Web.HttpUtility.HtmlEncode(givenValue);
    givenValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(givenValue);
    if (givenValue != null)
    {
      int maxLength = 100;
      int displayLength = givenValue.Length;
      if (displayLength > 100) displayLength = 100;
      // Worked case with maxLength 100: a 150-character value gives displayLength 100 and becomes
      // a link showing the first 100 characters plus "...". A value of exactly 100 characters also
      // takes this branch. Shorter values stay whole, because displayLength then equals their
      // length and the else-if never holds.
      if (givenValue.Length >= maxLength)
      {
        // The hover script calls the page method GetRecordFieldValue with the table type, this
        // record's ID and the FilePath column, so the full value is fetched only when the popup
        // opens.
        givenValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
        "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.RevisionTable, App_Code\\\"," +
        "\\\"" + this.DataSource.GetID().ToString() + "\\\", " +
        "\\\"FilePath\\\", \\\"Dosya Yolu\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + 
        givenValue.Substring(0, displayLength) + "...</a>";
      }
      else if (givenValue.Length > displayLength)
      {
        givenValue = givenValue.Substring(0, displayLength);
      }
    }

        
        this.FilePath.Text = givenValue;
      } else {
        this.FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
      }
    
      if (this.DataSource.IsCreated || (this.DataSource.ID0Specified)) {
        string ID0Value = this.DataSource.Format(BaseRevisionTable.ID0);
      
    string givenValue = ID0Value;
    givenValue = System.Web.HttpUtility.HtmlEncode(givenValue);
        
        this.ID1.Text = givenValue;
      } else {
        this.ID1.Text = RevisionTable.ID0.Format(RevisionTable.ID0.DefaultValue);
      }
      // Shows a non-breaking space instead of leaving the cell with no content.
      if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0)
        this.ID1.Text = "&nbsp;";

      if (this.DataSource.IsCreated || (this.DataSource.RevisionDetailSpecified)) {
        string revisionDetailValue = this.DataSource.Format(BaseRevisionTable.RevisionDetail);
      
        this.RevisionDetail.Text = revisionDetailValue ;
      } else {
        this.RevisionDetail.Text = RevisionTable.RevisionDetail.Format(RevisionTable.RevisionDetail.DefaultValue);
      }
    
      if (this.DataSource.IsCreated || (this.DataSource.RevisionNoSpecified)) {
        string revisionNoValue = this.DataSource.Format(BaseRevisionTable.RevisionNo);
      
        this.RevisionNo1.Text = revisionNoValue ;
      } else {
        this.RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
      }
    
      if (this.DataSource.IsCreated || (this.DataSource.SummaryOfChangeSpecified)) {
        string summaryOfChangeValue = this.DataSource.Format(BaseRevisionTable.SummaryOfChange);
      
        this.SummaryOfChange.Text = summaryOfChangeValue ;
      } else {
        this.SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
      }
    
      // indicate whether this is a new record or an existing one
      this.IsNewRecord = true;
      // Only a record that exists in the database stores its key in ViewState; that is how
      // LoadData finds the same row on later postbacks.
      if (this.DataSource.IsCreated) {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }

    } // DataBind
      
    // Saves the form to the data source.
    public virtual void SaveData()
    {
      // load the data from the db so we can check if this record was modified by another user
      // after we loaded it in the screen
      this.LoadData();

      // check if the record being saved has been modified by another user since the screen was loaded 
      if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null 
        && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
        // The checksum taken at bind time no longer matches the record just reloaded, so the row
        // changed after the form was shown. The exception reaches the click handler, which rolls
        // back the transaction and shows the message.
        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }

      // Validate is empty here and serves as the hook for an override to throw before any value is
      // copied. GetUIData then overwrites DataSource fields, and Save runs only if some value
      // actually changed.
      this.Validate();
      this.GetUIData();
      if (this.DataSource.IsAnyValueChanged) {
        this.DataSource.Save();
      }

      // These flags make PreRender reload and rebind from the database. Clearing CheckSum lets
      // that DataBind take the saved record's new checksum.
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;

      this.CheckSum = "";
    }

    /// <summary>
    /// Text fields go through Parse with their column, so conversion follows the column's format;
    /// the checkboxes are assigned directly. FilePath and the ID literal are display-only and are
    /// not written back.
    /// </summary>
    public virtual void GetUIData()
    {
      this.DataSource.Parse(DateOfChange.Text, RevisionTable.DateOfChange);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DocumentID), RevisionTable.DocumentID);
      this.DataSource.Draft = Draft.Checked;
      this.DataSource.Expired = Expired.Checked;
      this.DataSource.Parse(RevisionDetail.Text, RevisionTable.RevisionDetail);
      this.DataSource.Parse(RevisionNo1.Text, RevisionTable.RevisionNo);
      this.DataSource.Parse(SummaryOfChange.Text, RevisionTable.SummaryOfChange);
    }
    
    /// <summary>
    /// The Revision parameter may be an XML key, from which the ID0 value is extracted, or a plain
    /// ID value. If it is missing or empty, this throws with "Revision" substituted into the
    /// message. InnerFilter on the shared table instance is cleared first so it cannot narrow this
    /// lookup.
    /// </summary>
    public virtual WhereClause CreateWhereClause()
    {
      RevisionTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();
      // This function uses the URL parameters to fetch a specific row.
      string uniqueID = null;
      uniqueID = Page.Request.QueryString["Revision"];
      if (uniqueID == null || uniqueID.Length == 0)
        throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
      if (KeyValue.IsXmlKey(uniqueID))
      { 
        KeyValue pkValue = KeyValue.XmlToKey(uniqueID);
        
        wc.iAND(BaseRevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(BaseRevisionTable.ID0).ToString());
        return wc;
      }
      wc.iAND(BaseRevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, uniqueID);
        
      return wc;
    }
      
    public virtual void Validate()
    {
    }
    
    /// <summary>
    /// RecordUniqueId must hold an XML key here; a record that was never saved is skipped.
    /// </summary>
    public virtual void Delete()
    {

      if (this.IsNewRecord) {
        return ;
      }

      KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
      BaseRevisionTable.DeleteRecord(pk);
    
    }
    
    /// <summary>
    /// Runs after the click handlers, so the flags a save sets cause the stored values to be shown
    /// again. It is skipped when a handler set ErrorOnPage, which keeps the rejected input on
    /// screen. Any error is shown as a JavaScript alert.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
      try
      {
        DbUtils.StartTransaction();

        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
        {
          this.LoadData();
          this.DataBind();
        }
      }
      catch (Exception ex)
      {
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
        DbUtils.EndTransaction();
      }
    }
    
    /// <summary>
    /// Empty strings are ignored, so an empty saved checksum leaves CheckSum at its initial empty
    /// value.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
        
      string isNewRecord = (string)this.ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0) {
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      }

      string orgCheckSum = (string)this.ViewState["CheckSum"];
      if (orgCheckSum != null && orgCheckSum.Length > 0) {
        this.CheckSum = orgCheckSum;
      }
    }

    /// <summary>
    /// Both values are written before base.SaveViewState runs, so they are part of the state it
    /// returns.
    /// </summary>
    protected override object SaveViewState()
    {
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;
      return (base.SaveViewState());
    }

    // event handler for button with Layout
    public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
    {
  
  
      // Nothing is validated or saved; Cancel always goes back to the previous page.
      bool formValidated = true;
      
    if (formValidated)
    {
      // Redirect to the appropriate url.
      this.Page.ShouldSaveControlsToSession = true;
  
      this.Page.RedirectBack();
  
    }
    
    }
  
    // event handler for button with Layout
    public virtual void RevisionImageButton_Click(object sender, ImageClickEventArgs args)
    {
  
  
  
    }
  
    // event handler for button with Layout
    public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
    {
  
  
      // SaveData is skipped on a page refresh so a resubmitted POST does not save twice, but the
      // transaction is still committed and the user is redirected. On failure the transaction is
      // rolled back, ErrorOnPage keeps PreRender from rebinding, and the user stays on the page
      // with an alert.
      bool formValidated = true;
      
    try
    {
      DbUtils.StartTransaction();
      

      if(!this.Page.IsPageRefresh)
      {
        this.SaveData();
    
      }
      
      this.Page.CommitTransaction(sender);
    }
    catch (Exception ex)
    {
      this.Page.RollBackTransaction(sender);
      formValidated = false;
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    
    if (formValidated)
    {
      // Redirect to the appropriate url.
      this.Page.ShouldSaveControlsToSession = true;
  
      this.Page.RedirectBack();
  
    }
    
    }
  
    // event handler for button with Layout
    public virtual void Button1_Click(object sender, EventArgs args)
    {
  
    }
  
    // event handler for button with Layout
    public virtual void Button2_Click(object sender, EventArgs args)
    {
  
  
      // The {RevisionRecordControl:PK} placeholder is filled with this record's key, first by this
      // control's ModifyRedirectUrl and then by the page's version.
      string url = "EditRevisionFileUploadPage.aspx?Revision={RevisionRecordControl:PK}";
  
      bool formValidated = true;
      
    try
    {
      DbUtils.StartTransaction();
      
          url = this.ModifyRedirectUrl(url, "");
          url = this.Page.ModifyRedirectUrl(url, "");
          this.Page.CommitTransaction(sender);
    }
    catch (Exception ex)
    {
      this.Page.RollBackTransaction(sender);
      formValidated = false;
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    
    if (formValidated)
    {
      // Redirect to the appropriate url.
      this.Page.ShouldSaveControlsToSession = true;
  
      this.Page.Response.Redirect(url);
  
    }
    
    }
  
    /// <summary>
    /// Narrows base.Page to BaseApplicationPage, so the control only works on pages of that type.
    /// </summary>
    public BaseApplicationPage Page
    {
      get {
        return ((BaseApplicationPage)base.Page);
      }
    }

#region "WhereClause functions"

    /// <summary>
    /// An empty clause lists every document, up to the maxItems passed by the caller; overrides
    /// narrow it.
    /// </summary>
    public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
    {  
      // By default, this function retrieves all the records for the DocumentIDDropDownList table.
      WhereClause wc = new WhereClause();
  
      return wc;
    }

#endregion

#region "Populate functions"

    // Fill the DocumentID list.
    protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
    { 
      WhereClause wc = this.CreateWhereClause_DocumentIDDropDownList();
      // Each item's value is the document's ID0 and its text is DocumentTitle, sorted ascending by
      // title.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(BaseDocumentTable.DocumentTitle,OrderByItem.OrderDir.Asc);

      this.DocumentID.Items.Clear();
      foreach (DocumentRecord rec in BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        string value = null;
        string text = null;
      
        if (rec.ID0Specified)
        {
          value = rec.ID0.ToString();
            
          text = rec.Format(BaseDocumentTable.DocumentTitle);
        }
        ListItem item = new ListItem(text, value);
        this.DocumentID.Items.Add(item);  
      }
      if (selectedValue != null && selectedValue.Length > 0)
      { 
        // If the value matches no listed item, either as given or after formatting, it is inserted
        // at the top and selected so the stored value is kept. For example, this happens when the
        // document is not among the first 100 titles.
        if (! MiscUtils.SetSelectedValue(DocumentID, selectedValue) && ! MiscUtils.SetSelectedValue(DocumentID, RevisionTable.DocumentID.Format(selectedValue)))
        {
          string fvalue = RevisionTable.DocumentID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.DocumentID.Items.Insert(0, item); 
        }
      }
      // The prompt is inserted last at index 0, so it always heads the list, above any selection
      // inserted earlier.
      this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
#endregion

    #region " Row Navigation "


    #endregion
}

}
