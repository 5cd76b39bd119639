/*
 * Shows one document-tree record as a row of a table control, and supports editing, deleting and
 * saving that row. The row keeps only the record's unique id, its IsNewRecord flag and a checksum
 * across postbacks; DataSource is rebuilt on each request. Control_PreRender calls LoadData and
 * then DataBind when the page is refreshed or when the row's DataChanged or ResetData flag is set.
 * DataBind fills the literal controls and records the checksum and id. SaveData reloads the
 * record, rejects the save if the checksum differs, then saves and flags the parent
 * DocumentTreeTableControl to rebind.
 */
#region "Using"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.UI;

#endregion

namespace AlroLin.UI.Controls.ShowDocumentTreeTablePage
{
#region "Class BaseDocumentTreeTableControlRow"

/// <summary>
/// Holds the shared row behaviour; the empty DocumentTreeTableControlRow at the end derives from
/// it, and its own comments point there for overrides.
/// </summary>
public class BaseDocumentTreeTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// The handlers are attached in the constructor so they are in place before the page raises
        /// Init, Load and PreRender on this control.
        /// </summary>
        public BaseDocumentTreeTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// The click handler is attached during Init, which comes before ASP.NET raises postback
        /// events after Load, so the edit button's click on a postback reaches it.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e) {
            // To customize, override this method in "DocumentTreeTableControlRow.cs".

            this.DocumentTreeRecordRowEditButton.Click += new ImageClickEventHandler(this.DocumentTreeRecordRowEditButton_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e) {
            // To customize, override this method in "DocumentTreeTableControlRow.cs".
        }

        /// <summary>
        /// View state carries this under a class-specific key so the row can find its record again
        /// on postback. DataBind sets it to the XML form of the record key, and Delete parses it
        /// back with KeyValue.XmlToKey.
        /// </summary>
        public string RecordUniqueId
        {
            get {
                return (string)this.ViewState["BaseDocumentTreeTableControlRow_Rec"];
            }
            set {
                this.ViewState["BaseDocumentTreeTableControlRow_Rec"] = value;
            }
        }

        /// <summary>
        /// Starts true and becomes false only when DataBind binds a created record; view state
        /// carries it across postbacks. Delete does nothing while it is true.
        /// </summary>
        private bool _IsNewRecord = true;
        
        public virtual bool IsNewRecord
        {
            get {
                return this._IsNewRecord;
            }
            set {
                this._IsNewRecord = value;
            }
        }

        /// <summary>
        /// When either this flag or ResetData is true, Control_PreRender reloads and rebinds the
        /// row; SaveData sets both of them.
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
        /// Not kept in view state, so it is null at the start of each request until LoadData or a
        /// caller sets it.
        /// </summary>
        private DocumentTreeRecord _DataSource = null;

        public DocumentTreeRecord DataSource
        {
            get {
                return this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }

        /// <summary>
        /// Holds the record checksum taken at bind time. SaveData compares it with a freshly loaded
        /// copy to detect edits made by others, then sets it to an empty string so the next
        /// DataBind takes a new value.
        /// </summary>
        private string _checkSum = null;

        public virtual string CheckSum {
            get {
                return this._checkSum;
            }
            set {
                this._checkSum = value;
            }
        }

        #region " Get control methods"

        /// <summary>
        /// Each accessor searches the control tree by ID on every call, so DataBind's repeated use
        /// of Category.Text repeats the search each time.
        /// </summary>
        public System.Web.UI.WebControls.Literal Category { get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Category"); } }
        public System.Web.UI.WebControls.ImageButton DocumentTreeRecordRowEditButton { get { return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "DocumentTreeRecordRowEditButton"); } }
        public System.Web.UI.WebControls.CheckBox DocumentTreeRecordRowSelection { get { return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DocumentTreeRecordRowSelection"); } }
        public System.Web.UI.WebControls.Literal Note { get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Note"); } }
        public System.Web.UI.WebControls.Literal Number { get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Number"); } }
        public System.Web.UI.WebControls.Literal PARENT_ID { get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "PARENT_ID"); } }
        public System.Web.UI.WebControls.Literal Prefix { get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Prefix"); } }
        public System.Web.UI.WebControls.Literal Suffix { get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Suffix"); } }
        #endregion

    //Generated for Container Name: RecordRow
  
    public override string ModifyRedirectUrl(string url, string arg)
    {
      // The error is raised only when the URL holds a "{" placeholder that needs record values; a
      // URL without one is passed on even when no record was found.
      DocumentTreeRecord rec = this.GetRecord();
      if (rec == null && url.IndexOf("{") >= 0) {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return this.ModifyRedirectUrl(url, arg, rec);
    }
    /// <summary>
    /// Returns DataSource if it is set, and otherwise fetches the record by RecordUniqueId. If
    /// neither is present it throws a localized error. This checks only for null, so an empty id
    /// still reaches the table lookup, while LoadData treats an empty id as a new record.
    /// </summary>
    public DocumentTreeRecord GetRecord()
    {

      if (this.DataSource != null) {
        return this.DataSource;
      }

      if (this.RecordUniqueId != null)
      {
        return AlroLin.Business.BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
      }

      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
    /// <summary>
    /// Hides the inherited Page with a cast to BaseApplicationPage so its members can be reached;
    /// the cast throws if the row sits on any other page type.
    /// </summary>
    public BaseApplicationPage Page
    {
       get {
            return ((BaseApplicationPage)base.Page);
       }
    }

    /// <summary>
    /// A missing or empty entry leaves the current value in place, so IsNewRecord then keeps its
    /// default of true.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      string isNewRecord = (string)this.ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0) {
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      }
      string orIsNewRecord = (string)this.ViewState["CheckSum"];
      if (orIsNewRecord != null && orIsNewRecord.Length > 0) {
        this.CheckSum = orIsNewRecord;
      }
    }

    protected override object SaveViewState()
    {
      // Written just before base.SaveViewState so these values are part of the state that gets
      // saved.
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;

      return base.SaveViewState();
    }
    
    /// <summary>
    /// With no id this creates an unsaved record, which is what a blank new row binds to.
    /// </summary>
    public virtual void LoadData() {
      // Loads the data from the database into DataSource. 
      
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        this.DataSource = AlroLin.Business.BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
      }
      else
      {
        this.DataSource = new AlroLin.Business.DocumentTreeRecord();
      }
    }

    public override void DataBind()
    {
      base.DataBind();

      if (this.DataSource == null) {
        return;
      }

      // Set the CheckSum
      if (this.DataSource.GetCheckSumValue() != null) {
        // Only the first bind, or one after a page refresh, sets the checksum, and view state carries
        // it across postbacks. Overwriting it on every bind would hide changes made by other users
        // before SaveData compares.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }

      // Populate the UI controls using the DataSource
      
      //Category
      if (this.DataSource.IsCreated || this.DataSource.CategorySpecified)
      {
        // A field is formatted from the record when the record exists in the database or the field
        // was set. Otherwise the column's default value is formatted instead.
        String CategoryValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Category);
        CategoryValue = System.Web.HttpUtility.HtmlEncode(CategoryValue);
  string Category_Temp = CategoryValue;
        
  // The text was already HTML-encoded on the line above and is now passed through
  // EncodeStringForHtmlDisplay as well; the length checks below work on this encoded text.
  Category_Temp = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(Category_Temp);
  if (Category_Temp != null) { 
    // Worked example: a 150-character value has its COUNT capped at 100, so it shows its first 100
    // characters plus "..." inside a link whose mouse-over fetches the full field from the server
    // by record ID. A value of exactly 100 also gets the link. A 40-character value is left
    // unchanged.
    int Category_MAX_LENGTH = 100;
    int Category_COUNT = Category_Temp.Length;
    if (Category_COUNT > Category_MAX_LENGTH) {
      Category_COUNT = 100;
    }
    if (Category_Temp.Length >= Category_MAX_LENGTH) { // This text is at least 100 long, so we need to add the popup link.
      Category_Temp = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" 
                        + "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentTreeTable, App_Code\\\",\\\"" 
                        + this.DataSource.GetID().ToString() + "\\\", \\\"Category\\\", \\\"Category\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" 
                        + Category_Temp.Substring(0, Category_COUNT) + "...</a>";
    } else if (Category_Temp.Length > Category_COUNT) {
      Category_Temp = Category_Temp.Substring(0, Category_COUNT);
    }
  } 
  this.Category.Text = Category_Temp;
 
      } else {
        this.Category.Text = AlroLin.Business.BaseDocumentTreeTable.Category.Format(AlroLin.Business.BaseDocumentTreeTable.Category.DefaultValue);
      }
      // "&nbsp;" keeps the cell from rendering empty when the value is blank.
      if (this.Category.Text == null || this.Category.Text.Trim().Length == 0) {
        this.Category.Text = "&nbsp;";
      }
            
      //Note
      if (this.DataSource.IsCreated || this.DataSource.NoteSpecified)
      {
        // Note follows the same 100-character cut and popup-link rule as Category.
        String NoteValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Note);
        NoteValue = System.Web.HttpUtility.HtmlEncode(NoteValue);
  string Note_Temp = NoteValue;
        
  Note_Temp = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(Note_Temp);
  if (Note_Temp != null) { 
    int Note_MAX_LENGTH = 100;
    int Note_COUNT = Note_Temp.Length;
    if (Note_COUNT > Note_MAX_LENGTH) {
      Note_COUNT = 100;
    }
    if (Note_Temp.Length >= Note_MAX_LENGTH) { // This text is at least 100 long, so we need to add the popup link.
      Note_Temp = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" 
                        + "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentTreeTable, App_Code\\\",\\\"" 
                        + this.DataSource.GetID().ToString() + "\\\", \\\"Note\\\", \\\"Note\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" 
                        + Note_Temp.Substring(0, Note_COUNT) + "...</a>";
    } else if (Note_Temp.Length > Note_COUNT) {
      Note_Temp = Note_Temp.Substring(0, Note_COUNT);
    }
  } 
  this.Note.Text = Note_Temp;
 
      } else {
        this.Note.Text = AlroLin.Business.BaseDocumentTreeTable.Note.Format(AlroLin.Business.BaseDocumentTreeTable.Note.DefaultValue);
      }
      if (this.Note.Text == null || this.Note.Text.Trim().Length == 0) {
        this.Note.Text = "&nbsp;";
      }
            
      //Number
      if (this.DataSource.IsCreated || this.DataSource.NumberSpecified)
      {
        // Number, PARENT_ID, Prefix and Suffix are only HTML-encoded and are never shortened.
        String NumberValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Number);
        NumberValue = System.Web.HttpUtility.HtmlEncode(NumberValue);
        this.Number.Text = NumberValue;
 
      } else {
        this.Number.Text = AlroLin.Business.BaseDocumentTreeTable.Number.Format(AlroLin.Business.BaseDocumentTreeTable.Number.DefaultValue);
      }
      if (this.Number.Text == null || this.Number.Text.Trim().Length == 0) {
        this.Number.Text = "&nbsp;";
      }
            
      //PARENT_ID
      if (this.DataSource.IsCreated || this.DataSource.PARENT_IDSpecified)
      {
        String PARENT_IDValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.PARENT_ID);
        PARENT_IDValue = System.Web.HttpUtility.HtmlEncode(PARENT_IDValue);
        this.PARENT_ID.Text = PARENT_IDValue;
 
      } else {
        this.PARENT_ID.Text = AlroLin.Business.BaseDocumentTreeTable.PARENT_ID.Format(AlroLin.Business.BaseDocumentTreeTable.PARENT_ID.DefaultValue);
      }
      if (this.PARENT_ID.Text == null || this.PARENT_ID.Text.Trim().Length == 0) {
        this.PARENT_ID.Text = "&nbsp;";
      }
            
      //Prefix
      if (this.DataSource.IsCreated || this.DataSource.PrefixSpecified)
      {
        String PrefixValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Prefix);
        PrefixValue = System.Web.HttpUtility.HtmlEncode(PrefixValue);
        this.Prefix.Text = PrefixValue;
 
      } else {
        this.Prefix.Text = AlroLin.Business.BaseDocumentTreeTable.Prefix.Format(AlroLin.Business.BaseDocumentTreeTable.Prefix.DefaultValue);
      }
      if (this.Prefix.Text == null || this.Prefix.Text.Trim().Length == 0) {
        this.Prefix.Text = "&nbsp;";
      }
            
      //Suffix
      if (this.DataSource.IsCreated || this.DataSource.SuffixSpecified)
      {
        String SuffixValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTreeTable.Suffix);
        SuffixValue = System.Web.HttpUtility.HtmlEncode(SuffixValue);
        this.Suffix.Text = SuffixValue;
 
      } else {
        this.Suffix.Text = AlroLin.Business.BaseDocumentTreeTable.Suffix.Format(AlroLin.Business.BaseDocumentTreeTable.Suffix.DefaultValue);
      }
      if (this.Suffix.Text == null || this.Suffix.Text.Trim().Length == 0) {
        this.Suffix.Text = "&nbsp;";
      }
 
      // The flag is reset to true and cleared only for a created record, and only then is
      // RecordUniqueId refreshed from the record's key. For a blank new record, any earlier id is
      // left as it was.
      this.IsNewRecord = true;
      if (this.DataSource.IsCreated) {
        IsNewRecord = false;
        
        RecordUniqueId = this.DataSource.GetID().ToXmlString();
        

      }
    }
  
    public virtual void SaveData() {
      // Load the item from the
      // database, so that we are sure that we are not overwriting
      // changes that were made since the page was originally generated.
      // If the DB copy has changed since the page was generated,
      // we will throw an exception.
      this.LoadData();
      // The check is skipped when either checksum is null. After a save CheckSum is an empty
      // string, and DataBind replaces an empty value before the next save can compare.
      if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }
 
      // Validation runs before the UI values are read. The record is saved only if some value
      // changed, and only then is the parent table told to reload; the row's own flags below are
      // set either way.
      this.Validate();
      this.GetUIData();
      if (this.DataSource.IsAnyValueChanged) {
        this.DataSource.Save();
        

      ((DocumentTreeTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTreeTableControl")).DataChanged = true;
      ((DocumentTreeTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTreeTableControl")).ResetData = true;
      }
      this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
      // Clearing the checksum lets the next DataBind record the checksum of the record as it was
      // just saved.
      this.CheckSum = "";
    }
    
    /// <summary>
    /// Empty here, so nothing is copied from the controls into DataSource, and IsAnyValueChanged
    /// reflects only what an override writes.
    /// </summary>
    public virtual void GetUIData() {
    }
   
        
    /// <summary>
    /// Returns null, so this row adds no filter.
    /// </summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause()
    {
      return null;
    }
    
    public virtual void Validate() {
      // To add custom validation, override this method in "DocumentTreeTableControlRow".
    }
 
      //Generated for Container Name: DocumentTreeTableWithNavigation1

    public virtual void DocumentTreeRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {

      // To customize, override this method in "DocumentTreeTableControlRow".


      string url = "../DocumentTree/EditDocumentTreePage.aspx?DocumentTree={PK}";
      // The row's ModifyRedirectUrl fills the {PK} placeholder from the record, and then the page
      // applies its own changes. Both steps run inside a transaction. If they fail, the
      // transaction is rolled back and ErrorOnPage is set, which stops Control_PreRender from
      // rebinding, and the exception is rethrown. The redirect happens only on success, after the
      // finally block has ended the transaction.
      bool shouldRedirect = true;
      try {
        DbUtils.StartTransaction();
        url = this.ModifyRedirectUrl(url, "");
        url = this.Page.ModifyRedirectUrl(url, "");
        this.Page.CommitTransaction(sender);
      } catch (Exception ex) {
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
      if (shouldRedirect) {
                
        this.Page.ShouldSaveControlsToSession = true;
                // Response.Redirect(url) with no second argument ends the response, so nothing
                // after this line runs on a successful redirect.
                this.Page.Response.Redirect(url);
      }

    }
  

  
    
    /// <summary>
    /// A new row has no database record, so there is nothing to delete. Otherwise the key is parsed
    /// from RecordUniqueId, the record is deleted, and the parent DocumentTreeTableControl is
    /// flagged to reload and rebind.
    /// </summary>
    public virtual void Delete() {
      if (this.IsNewRecord) { 
        return ;
      }

      KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
      AlroLin.Business.BaseDocumentTreeTable.DeleteRecord(pk);
      

      ((DocumentTreeTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTreeTableControl")).DataChanged = true;
      ((DocumentTreeTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTreeTableControl")).ResetData = true;
    }

  

    /// <summary>
    /// Reloads and rebinds only when the page has no error and it was refreshed or this row's flags
    /// are set. Any exception is shown as a JavaScript alert under the key "BUTTON_CLICK_MESSAGE"
    /// instead of being passed on, so the page still renders. The transaction is ended in the
    /// finally block in every case.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
      // Read data from database. Returns if there is no data.
      try {
        DbUtils.StartTransaction();

        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }

      } catch (Exception ex) {
        Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        DbUtils.EndTransaction();
      }
    }

    

}
  
#endregion
  
#region "Class DocumentTreeTableControlRow"

/// <summary>
/// Adds no members; it is the class the base class's comments name as the place for custom
/// overrides.
/// </summary>
public class DocumentTreeTableControlRow : BaseDocumentTreeTableControlRow
{
}
  
#endregion
  
}
