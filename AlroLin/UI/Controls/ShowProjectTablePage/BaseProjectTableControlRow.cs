/*
 * Shows one project record as a read-only table row and sends the user to that record's edit page.
 * In each request, PreRender reloads and rebinds the row when the page was refreshed or a save or
 * delete set a flag. LoadData fetches the record by the XML key kept in ViewState, or creates an
 * empty record when there is no key. DataBind formats and encodes each field into the row's
 * Literal controls and stores the key back. SaveData and Delete use the same key and flag the
 * parent ProjectTableControl to rebind. The checksum carried in ViewState lets SaveData detect a
 * record that was changed after it was shown.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.VisualBasic;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowProjectTablePage
{
// Base class for the ProjectTableControlRow control on the ShowProjectTablePage page.
// Do not modify this class. Instead override any method in ProjectTableControlRow.
public class BaseProjectTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// Set by a save; together with _ResetData it makes Control_PreRender reload and rebind the
        /// row. Neither flag goes into ViewState, so both start false again on every request.
        /// </summary>
        private bool _DataChanged=false;
        private bool _ResetData=false;
  private AlroLin.Business.ProjectRecord _DataSource;
        /// <summary>
        /// Checksum of the record as it was bound. It travels across postbacks in ViewState, and
        /// SaveData compares it with a fresh load.
        /// </summary>
        private string _checkSum;
  /// <summary>
  /// Starts true. DataBind clears it only for a record that already exists in the database, and
  /// Delete does nothing while it is true.
  /// </summary>
  private bool _IsNewRecord = true;

  /// <summary>
  /// Init and Load go to virtual handlers that subclasses override. PreRender goes to a private
  /// handler, so the reload logic cannot be replaced that way.
  /// </summary>
  public BaseProjectTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new System.EventHandler(this.Control_Load);
    this.PreRender += new EventHandler(this.Control_PreRender);
  }

  /// <summary>
  /// The click is subscribed during Init so the handler is attached before postback events are
  /// raised. An override that skips the base call must attach it itself, or the edit button does
  /// nothing.
  /// </summary>
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // To customize, override this method in ProjectTableControlRow.
  
                  // Register the event handlers.

                  this.ProjectRecordRowEditButton.Click += new ImageClickEventHandler(ProjectRecordRowEditButton_Click);
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
    // To customize, override this method in ProjectTableControlRow.
  }

  /// <summary>
  /// A non-empty RecordUniqueId, the XML key written by DataBind, loads that row. A null or empty
  /// key gives a fresh ProjectRecord that is not yet created, so DataBind then shows column
  /// defaults for it.
  /// </summary>
  public virtual void LoadData()
  {
                if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                {
                    this.DataSource = AlroLin.Business.BaseProjectTable.GetRecord(this.RecordUniqueId, true);
                }
                else
                {
                    this.DataSource = new AlroLin.Business.ProjectRecord();
                }
  }

  /// <summary>
  /// Returns early when no record is loaded. Each field then follows one pattern. A created record,
  /// or one where that field is specified, is formatted and HTML-encoded. Otherwise the column's
  /// formatted default is shown. A blank result becomes a non-breaking space so the cell is never
  /// empty.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    // Initialize the Controls
              if (this.DataSource == null)
                  return;

              // The checksum is captured when none is set yet or when the page is refreshed. A value restored
              // from ViewState otherwise keeps the state shown, and SaveData compares it with a fresh load
              // to detect another user's change.
              if (this.DataSource.GetCheckSumValue() != null)
          {
            if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
            this.CheckSum = this.DataSource.GetCheckSumValue().Value;
          }

    // BranchID
            if (this.DataSource.IsCreated || this.DataSource.BranchIDSpecified)          
              {
                string tmpBranchID;
                tmpBranchID = this.DataSource.Format(AlroLin.Business.ProjectTable.BranchID);
                tmpBranchID = HttpUtility.HtmlEncode(tmpBranchID);
                this.BranchID.Text = tmpBranchID;
              }
            else
              {
                this.BranchID.Text = AlroLin.Business.ProjectTable.BranchID.Format(AlroLin.Business.ProjectTable.BranchID.DefaultValue);
              }
              
              if (this.BranchID.Text == null || this.BranchID.Text.Trim().Length == 0) {
                // The entity is written without encoding because a Literal outputs its Text as
                // markup. This is also why the record values above are HTML-encoded before they
                // are assigned.
                this.BranchID.Text = "&nbsp;";
              }


    // CategoryID
            if (this.DataSource.IsCreated || this.DataSource.CategoryIDSpecified)          
              {
                string tmpCategoryID;
                tmpCategoryID = this.DataSource.Format(AlroLin.Business.ProjectTable.CategoryID);
                tmpCategoryID = HttpUtility.HtmlEncode(tmpCategoryID);
                this.CategoryID.Text = tmpCategoryID;
              }
            else
              {
                this.CategoryID.Text = AlroLin.Business.ProjectTable.CategoryID.Format(AlroLin.Business.ProjectTable.CategoryID.DefaultValue);
              }
              
              if (this.CategoryID.Text == null || this.CategoryID.Text.Trim().Length == 0) {
                this.CategoryID.Text = "&nbsp;";
              }


    // CustomerID
            if (this.DataSource.IsCreated || this.DataSource.CustomerIDSpecified)          
              {
                string tmpCustomerID;
                tmpCustomerID = this.DataSource.Format(AlroLin.Business.ProjectTable.CustomerID);
                tmpCustomerID = HttpUtility.HtmlEncode(tmpCustomerID);
                this.CustomerID.Text = tmpCustomerID;
              }
            else
              {
                this.CustomerID.Text = AlroLin.Business.ProjectTable.CustomerID.Format(AlroLin.Business.ProjectTable.CustomerID.DefaultValue);
              }
              
              if (this.CustomerID.Text == null || this.CustomerID.Text.Trim().Length == 0) {
                this.CustomerID.Text = "&nbsp;";
              }


    // EndDate
            if (this.DataSource.IsCreated || this.DataSource.EndDateSpecified)          
              {
                string tmpEndDate;
                tmpEndDate = this.DataSource.Format(AlroLin.Business.ProjectTable.EndDate);
                tmpEndDate = HttpUtility.HtmlEncode(tmpEndDate);
                this.EndDate.Text = tmpEndDate;
              }
            else
              {
                this.EndDate.Text = AlroLin.Business.ProjectTable.EndDate.Format(AlroLin.Business.ProjectTable.EndDate.DefaultValue);
              }
              
              if (this.EndDate.Text == null || this.EndDate.Text.Trim().Length == 0) {
                this.EndDate.Text = "&nbsp;";
              }


    // ProductID
            if (this.DataSource.IsCreated || this.DataSource.ProductIDSpecified)          
              {
                string tmpProductID;
                tmpProductID = this.DataSource.Format(AlroLin.Business.ProjectTable.ProductID);
                tmpProductID = HttpUtility.HtmlEncode(tmpProductID);
                this.ProductID.Text = tmpProductID;
              }
            else
              {
                this.ProductID.Text = AlroLin.Business.ProjectTable.ProductID.Format(AlroLin.Business.ProjectTable.ProductID.DefaultValue);
              }
              
              if (this.ProductID.Text == null || this.ProductID.Text.Trim().Length == 0) {
                this.ProductID.Text = "&nbsp;";
              }


    // ProjectCode
            if (this.DataSource.IsCreated || this.DataSource.ProjectCodeSpecified)          
              {
                string tmpProjectCode;
                tmpProjectCode = this.DataSource.Format(AlroLin.Business.ProjectTable.ProjectCode);
                tmpProjectCode = HttpUtility.HtmlEncode(tmpProjectCode);
                this.ProjectCode.Text = tmpProjectCode;
              }
            else
              {
                this.ProjectCode.Text = AlroLin.Business.ProjectTable.ProjectCode.Format(AlroLin.Business.ProjectTable.ProjectCode.DefaultValue);
              }
              
              if (this.ProjectCode.Text == null || this.ProjectCode.Text.Trim().Length == 0) {
                this.ProjectCode.Text = "&nbsp;";
              }


    // ProjectManager
            if (this.DataSource.IsCreated || this.DataSource.ProjectManagerSpecified)          
              {
                string tmpProjectManager;
                tmpProjectManager = this.DataSource.Format(AlroLin.Business.ProjectTable.ProjectManager);
                tmpProjectManager = HttpUtility.HtmlEncode(tmpProjectManager);
                this.ProjectManager.Text = tmpProjectManager;
              }
            else
              {
                this.ProjectManager.Text = AlroLin.Business.ProjectTable.ProjectManager.Format(AlroLin.Business.ProjectTable.ProjectManager.DefaultValue);
              }
              
              if (this.ProjectManager.Text == null || this.ProjectManager.Text.Trim().Length == 0) {
                this.ProjectManager.Text = "&nbsp;";
              }


    // ProjectTitle
            if (this.DataSource.IsCreated || this.DataSource.ProjectTitleSpecified)          
              {
                string tmpProjectTitle;
                tmpProjectTitle = this.DataSource.Format(AlroLin.Business.ProjectTable.ProjectTitle);
                tmpProjectTitle = HttpUtility.HtmlEncode(tmpProjectTitle);
                // The title gets a second display encoding after HtmlEncode, so the length limits
                // below count encoded characters rather than raw ones.
                tmpProjectTitle = NetUtils.EncodeStringForHtmlDisplay(tmpProjectTitle);
                if (tmpProjectTitle != null) {
                  // tmpLength is the length capped at 100. A title of 100 or more characters keeps
                  // its first 100, gets an ellipsis and is wrapped in a link whose mouse-over asks
                  // a page method for this record's full ProjectTitle in a popup. For example, 150
                  // characters show as 100 plus "...". A shorter title passes unchanged, because
                  // the else branch needs Length > tmpLength, which cannot hold once tmpLength
                  // equals Length.
                  int truncateLength = 100, tmpLength = tmpProjectTitle.Length;
                  tmpLength = (tmpLength > 100) ? 100 : tmpLength;
                  if (tmpProjectTitle.Length >= truncateLength) {
                    tmpProjectTitle = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.ProjectTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() +"\\\", \\\"ProjectTitle\\\", \\\"Proje Başlığı\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + tmpProjectTitle.Substring(0, tmpLength) + "..." + "</a>";
                  } else if (tmpProjectTitle.Length > tmpLength) {
                    tmpProjectTitle =  tmpProjectTitle.Substring(0, tmpLength);
                  }
                }
                
                this.ProjectTitle.Text = tmpProjectTitle;
              }
            else
              {
                this.ProjectTitle.Text = AlroLin.Business.ProjectTable.ProjectTitle.Format(AlroLin.Business.ProjectTable.ProjectTitle.DefaultValue);
              }
              
              if (this.ProjectTitle.Text == null || this.ProjectTitle.Text.Trim().Length == 0) {
                this.ProjectTitle.Text = "&nbsp;";
              }


    // StartDate
            if (this.DataSource.IsCreated || this.DataSource.StartDateSpecified)          
              {
                string tmpStartDate;
                tmpStartDate = this.DataSource.Format(AlroLin.Business.ProjectTable.StartDate);
                tmpStartDate = HttpUtility.HtmlEncode(tmpStartDate);
                this.StartDate.Text = tmpStartDate;
              }
            else
              {
                this.StartDate.Text = AlroLin.Business.ProjectTable.StartDate.Format(AlroLin.Business.ProjectTable.StartDate.DefaultValue);
              }
              
              if (this.StartDate.Text == null || this.StartDate.Text.Trim().Length == 0) {
                this.StartDate.Text = "&nbsp;";
              }

      // Recomputed on every bind. Only a created record clears the flag and rewrites
      // RecordUniqueId with its key as XML, and that key then drives LoadData, GetRecord and
      // Delete.
      this.IsNewRecord = true;
    if (this.DataSource.IsCreated) 
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }

  //  To customize, override this method in ProjectTableControlRow.
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that fields that are not displayed also properly initialized.
    this.LoadData();

    // The checksum is used to ensure the record was not changed by another user.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
      // Raised when the freshly loaded record's checksum differs from the one kept since binding.
      // The check is skipped when CheckSum is null or the record has no checksum.
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    // 2. Validate the data.  Override in ProjectTableControlRow to add custom validation.
    this.Validate();

    // 3. Set the values in the record with data from UI controls.  Override in ProjectTableControlRow to set additional fields.
    this.GetUIData();

    // 4. Save in the database.  
    // We should not save the record if the data did not change. This
    // will save a database hit and avoid triggering any database triggers.
        if (this.DataSource.IsAnyValueChanged) {
      // Save record to database but do not commit.
      // Auto generated ids are available after saving for use by child (dependent) records.
      this.DataSource.Save();
          ((ProjectTableControl)MiscUtils.GetParentControlObject(this, "ProjectTableControl")).DataChanged = true;
          ((ProjectTableControl)MiscUtils.GetParentControlObject(this, "ProjectTableControl")).ResetData = true;
        }
    // From here the record counts as stored, even when nothing had changed and Save was skipped.
    this.IsNewRecord = false;

    // 5. Set DataChanged to true. This causes the data to be be rebound to the UI controls.
    this.DataChanged = true;
    // Both flags make Control_PreRender reload and rebind the row later in this same request. That
    // rebind also captures a new checksum in place of the empty string set below.
    this.ResetData = true;

    // 6. Reset UI data so that in case the save failed we have the data in the UI controls.
    this.CheckSum = "";
  }
  
  /// <summary>
  /// Empty hook: no value from the UI is copied into the record unless a subclass overrides this
  /// method.
  /// </summary>
  public virtual void GetUIData()
  {
      // To customize, override this method in ProjectTableControlRow.
  }

  /// <summary>
  /// The row applies no filter of its own, so it returns null.
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
          return null;
  }

  public virtual void Validate()
  {
    // To customize, override this method in ProjectTableControlRow.
  }

  /// <summary>
  /// A record that is not yet in the database returns without any effect. Otherwise the XML key
  /// from ViewState is turned back into a key, the row is deleted, and the parent table is flagged
  /// to reload. A ProjectTableControl ancestor must exist for those flag settings to succeed.
  /// </summary>
  public virtual void Delete()
  {
    if (this.IsNewRecord) {
      return;
    }

    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    AlroLin.Business.BaseProjectTable.DeleteRecord(pk);
        ((ProjectTableControl)(MiscUtils.GetParentControlObject(this, "ProjectTableControl"))).DataChanged = true;
        ((ProjectTableControl)(MiscUtils.GetParentControlObject(this, "ProjectTableControl"))).ResetData = true;
  }

  /// <summary>
  /// Rebinds only when no error was flagged earlier and the page was refreshed or a save or delete
  /// set a flag. Any exception is shown as a JavaScript alert rather than an error page.
  /// EndTransaction sits in finally, so the transaction begun here is ended on both paths.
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
  /// Restores the two values written by SaveViewState. A missing or empty entry leaves the field at
  /// its default, true for IsNewRecord and null for CheckSum. Text that is not "True" or "False"
  /// makes Boolean.Parse throw.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0) {
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }

          string orCheckSum = (string)ViewState["CheckSum"];
          if (orCheckSum != null && orCheckSum.Length > 0)
              this.CheckSum = orCheckSum;
  }

  /// <summary>
  /// Both fields are copied into ViewState before the base class serializes it, so they survive the
  /// postback. RecordUniqueId already lives in ViewState and needs no copy here.
  /// </summary>
  protected override object SaveViewState()
  {
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
          ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }

  /// <summary>
  /// The URL and its {PK} placeholder go through ModifyRedirectUrl with this row's record, first on
  /// the row and then on the page. A failure rolls back, sets ErrorOnPage so PreRender skips its
  /// rebind, and rethrows. The redirect runs only after EndTransaction and outside the try, so the
  /// catch block never sees Response.Redirect ending the request.
  /// </summary>
  public virtual void ProjectRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
    {
    string url = "../Project/EditProjectPage.aspx?Project={PK}";
          bool shouldRedirect = true;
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
              shouldRedirect = false;
              this.Page.ErrorOnPage = true;
              throw ex;
          }
          finally
          {
              DbUtils.EndTransaction();
          }

          if (shouldRedirect) {
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.Response.Redirect(url);
          }
      }

  #region "Properties"
  
  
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

  /// <summary>
  /// Kept directly in ViewState under a key specific to this class, so it survives postbacks
  /// without the SaveViewState override. It holds the record key in the XML form that ToXmlString
  /// produces.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)this.ViewState["BaseProjectTableControlRow_Rec"];
    }
    set {
      this.ViewState["BaseProjectTableControlRow_Rec"] = value;
    }
  }
  
  /// <summary>
  /// Not persisted across requests: it is null at the start of each request until LoadData runs,
  /// which is why GetRecord falls back to RecordUniqueId.
  /// </summary>
  public AlroLin.Business.ProjectRecord DataSource {
    get {
      return this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }
  
  public virtual string CheckSum {
    get {
      return _checkSum;
    }
    set {
      _checkSum = value;
    }
  }
  
  #endregion

  
  #region "Helper Properties"
  
  /// <summary>
  /// This and the helpers below search the row's control tree by ID again on each access. A cast
  /// throws if a control with that ID has another type.
  /// </summary>
  public System.Web.UI.WebControls.Literal BranchID {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchID");
    }
  }

  public System.Web.UI.WebControls.Literal CategoryID {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CategoryID");
    }
  }

  public System.Web.UI.WebControls.Literal CustomerID {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CustomerID");
    }
  }

  public System.Web.UI.WebControls.Literal EndDate {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EndDate");
    }
  }

  public System.Web.UI.WebControls.Literal ProductID {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProductID");
    }
  }

  public System.Web.UI.WebControls.Literal ProjectCode {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProjectCode");
    }
  }

  public System.Web.UI.WebControls.Literal ProjectManager {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProjectManager");
    }
  }

  public System.Web.UI.WebControls.ImageButton ProjectRecordRowEditButton {
    get {
      return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "ProjectRecordRowEditButton");
    }
  }

  public System.Web.UI.WebControls.CheckBox ProjectRecordRowSelection {
    get {
      return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "ProjectRecordRowSelection");
    }
  }

  public System.Web.UI.WebControls.Literal ProjectTitle {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProjectTitle");
    }
  }

  public System.Web.UI.WebControls.Literal StartDate {
    get {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "StartDate");
    }
  }

  #endregion

  /// <summary>
  /// Throws the resource message only when no record is available and the URL contains a "{"
  /// placeholder. Otherwise the URL, argument and record go on to the three-argument overload.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    ProjectRecord rec = null;
    
    
    rec = this.GetRecord();
    if (rec == null && url.IndexOf("{") >= 0) {
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    
    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Uses the record already loaded in this request first, then loads by RecordUniqueId, and throws
  /// when both are null. Unlike in LoadData, an empty RecordUniqueId is not treated as missing
  /// here.
  /// </summary>
  public AlroLin.Business.ProjectRecord GetRecord()
  {
    
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null) {
      return AlroLin.Business.BaseProjectTable.GetRecord(this.RecordUniqueId, true);
    }
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    
  }
  
  /// <summary>
  /// Hides Control.Page with a cast to BaseApplicationPage, which supplies ErrorOnPage, the
  /// transaction calls and the resource lookups used above. Hosting the row on a page of another
  /// type makes this cast throw.
  /// </summary>
  public new BaseApplicationPage Page
  {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }

}

}
