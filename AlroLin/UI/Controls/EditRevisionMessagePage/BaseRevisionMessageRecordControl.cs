namespace AlroLin.UI.Controls.EditRevisionMessagePage
{
#region Using directives

using System;
using System.Data.SqlClient;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses;

#endregion

  /// <summary>
  /// BaseRevisionMessageRecordControl provides the base functionality for the "RevisionMessageRecordControl" control.
  /// The RevisionMessageRecordControl can be used to view and edit an existing record from the RevisionMessage table in the database.
  /// You can instantiate the RevisionMessageRecordControl control on a page, identify the data source for the record, and the list of fields to display.
  /// The BaseRevisionMessageRecordControl is an abstract class that contains all the automatically generated functionality for the
  /// RevisionMessageRecordControl control, including supporting the following operations:
  /// displaying a pre-populated form where the user can change data and save
  /// displaying a blank form where the user can add a new record to the database
  /// deleting a record.
  /// </summary>
  /// <remarks>
  /// The BaseRevisionMessageRecordControl provides the base functionality for the "RevisionMessageRecordControl" control.
  /// The RevisionMessageRecordControl can be used to view and edit an existing record from the RevisionMessage table in the database.
  /// You can instantiate the RevisionMessageRecordControl control on a page, identify the data source for the record, and the list of fields to display.
  /// The BaseRevisionMessageRecordControl is an abstract class that contains all the automatically generated functionality for the
  /// RevisionMessageRecordControl control, including supporting the following operations:
  /// <list type="bullet">
  /// <item><description>displaying a pre-populated form where the user can change data and save</description></item>
  /// <item><description>displaying a blank form where the user can add a new record to the database</description></item>
  /// <item><description>deleting a record.</description></item>
  /// </list>
  /// <p>
  /// Other functionality found in BaseRevisionMessageRecordControl
  /// includes refreshing the current record and automatic error handling (and display of error messages).
  /// </p>
  /// <p>
  /// Other functionality that may be of interest can be found in the RevisionMessageRecordControl class.
  /// </p>
  /// </remarks>
  /// <seealso cref="AlroLin.UI.Controls.EditRevisionMessagePage.RevisionMessageRecordControl" />

  public class BaseRevisionMessageRecordControl : BaseApplicationRecordControl
  {
  		#region "Constructor"
  
    public BaseRevisionMessageRecordControl()
    {
      this.Init += new EventHandler(this.Control_Init);
      this.Load += new EventHandler(this.Control_Load);
      this.PreRender += new EventHandler(this.Control_PreRender);
    }
  	#endregion

  	#region "Event Handlers"

    protected virtual void Control_Init(object sender, EventArgs e)
    {
    }

    protected virtual void Control_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Runs on every request. The transaction is ended in finally even when loading fails, and a
    /// failure shows as a browser alert instead of propagating.
    /// </summary>
    private void Control_PreRender(object sender, EventArgs e)
    {
      // Reload and rebind the record when needed, showing any error as an alert.
      try
      {
        DbUtils.StartTransaction();
        // Rebinding is skipped when the page has an error, so the user's entered values stay in
        // the form. Otherwise it happens only on refresh or after a save or reset.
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
		#endregion
		
		#region Methods

    /// <summary>
    /// A known RecordUniqueId wins over the URL. With no filter a blank record is used, and a
    /// filter that matches nothing throws.
    /// </summary>
    public virtual void LoadData()
    {
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        DataSource = BaseRevisionMessageTable.GetRecord(this.RecordUniqueId, true);
        return;
      }

      // this is a new record

      WhereClause wc = CreateWhereClause();
      if (wc == null)
      {
        DataSource = new RevisionMessageRecord();
        return;
      }

      // Retrieve the record from the database
      RevisionMessageRecord[] recList = BaseRevisionMessageTable.GetRecords(wc, null, 0, 2);
      if (recList.Length == 0)
      {
        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
      }

      DataSource = BaseRevisionMessageTable.GetRecord(recList[0].GetID().ToXmlString(), true);
    }

    public override void DataBind()
    {
      base.DataBind();

      // Make sure that the DataSource is initialized.
      if (DataSource == null)
      {
        return;
      }
    
      // For each control on the panel, set its value based on the corresponding field in the DataSource
      if (DataSource.GetCheckSumValue() != null)
      {
        // The checksum is taken when none is held or when the page is refreshed. It keeps the value from
        // when editing began across postbacks, which is what SaveData compares against.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        {
          this.CheckSum = DataSource.GetCheckSumValue().Value;
        }
      }
      // An existing record, or one with text set, shows its own value. A blank record shows the
      // column default.
      if (DataSource.IsCreated || DataSource.MessageTextSpecified)
      {
        string formattedValue = DataSource.Format(RevisionMessageTable.MessageText);
        this.MessageText.Text = formattedValue;
      }
      else
      {
        this.MessageText.Text = RevisionMessageTable.MessageText.Format(RevisionMessageTable.MessageText.DefaultValue);
      }
      

      if (DataSource.RevisionIDSpecified)
      {
        this.PopulateRevisionIDDropDownList(DataSource.RevisionID.ToString(), 100);
      }
      else if (!DataSource.IsCreated)
      {
        this.PopulateRevisionIDDropDownList(RevisionMessageTable.RevisionID.DefaultValue, 100);
      }
      else
      {
        this.PopulateRevisionIDDropDownList(null, 100);
      }


      // IsNewRecord comes from whether the record exists in the database. Storing its key makes
      // later postbacks reload this same record, not the URL one.
      IsNewRecord = true;
      // if it's not a new record, then populate the primary key
      if (DataSource.IsCreated)
      {
        IsNewRecord = false;
        // load the primary key from the DataSource so that we know what record to update
        RecordUniqueId = DataSource.GetID().ToXmlString();

      }
    }

    /// <summary>
    /// The order matters here. The stored record is reloaded first so the checksum check sees
    /// current data, and user input is parsed only after that check passes. The check is skipped
    /// when either checksum is null.
    /// </summary>
    public virtual void SaveData()
    {
      // load the data from the Database before we update any values
      this.LoadData();

      // the record could have been changed while the user was editing it.
      // so, we check that all concurrency fields have not changed since the time
      // the user started the edits.  If they have, we abort the save and throw
      // an exception.
      if(DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != DataSource.GetCheckSumValue().Value)
      {
        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }

      // Validate the data before saving
      Validate();

      // Get data from user interface
      GetUIData();

      // An unchanged record is not written.
      if (DataSource.IsAnyValueChanged)
      {
        DataSource.Save();
      }

      IsNewRecord = false;
      // These flags make PreRender reload and rebind the saved record. The empty checksum lets
      // DataBind take the new one.
      this.DataChanged = true;
      this.ResetData = true;
      this.CheckSum = "";
    }

    public virtual void GetUIData()
    {
      DataSource.Parse(this.MessageText.Text, RevisionMessageTable.MessageText);
      DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(RevisionID), RevisionMessageTable.RevisionID);
    }

    public virtual WhereClause CreateWhereClause()
    {

      // Clears any filter left on the shared table instance so it cannot narrow this lookup.
      RevisionMessageTable.Instance.InnerFilter = null;
      WhereClause wc = new WhereClause();
      // This method is called to get a pre-populated
      // where clause for retrieving the record displayed by the control.
      // It should be called from the LoadData method of this class.

      // Retrieve record based on current URL which was consructed based on the primary key fields.
      // This will be true only if the control is placed on a destination EditPage which is invoked from a SearchPage.
      string uniqueId = Page.Request.QueryString["RevisionMessage"];
      if (uniqueId == null || uniqueId.Length == 0)
      {
        throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "RevisionMessage"));
      }
      
      // If uniqueId is an XML key, then it contains a complete primary key. Otherwise, it contains a RecordID.
      if (KeyValue.IsXmlKey(uniqueId))
      {
        // Convert Unique ID to PrimaryKey.
        KeyValue pkValue = KeyValue.XmlToKey(uniqueId);
        wc.iAND(RevisionMessageTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(RevisionMessageTable.ID0).ToString());
      }
      else
      {
        wc.iAND(RevisionMessageTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, uniqueId);
      }

      return wc;
    }

    public virtual void Validate()
    {
    }

    /// <summary>
    /// A record never saved has nothing to delete. Otherwise RecordUniqueId must hold an XML key.
    /// </summary>
    public virtual void Delete()
    {
      // This method is called from the event handler defined in the user control.
      
      if (IsNewRecord)
      {
        return;
      }

      // Convert Unique ID to PrimaryKey.
      KeyValue pkValue = KeyValue.XmlToKey(RecordUniqueId);
      RevisionMessageTable.DeleteRecord(pkValue);
    }

    /// <summary>
    /// Empty strings are not restored. After a save the empty checksum leaves CheckSum null until
    /// DataBind sets it again.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      string isNewRecord = (string)this.ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0)
      {
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      }
      string myCheckSum = (string)this.ViewState["CheckSum"];
      if (myCheckSum != null && myCheckSum.Length > 0)
      {
        this.CheckSum = myCheckSum;
      }
    }

    protected override object SaveViewState()
    {
      // Stored as text and read back with Boolean.Parse in LoadViewState.
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      this.ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }

    public virtual WhereClause CreateWhereClause_RevisionIDDropDownList()
    {
      return new WhereClause();
    }

    protected virtual void PopulateRevisionIDDropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_RevisionIDDropDownList();
      // At most maxItems revisions are listed, ordered by DocumentID ascending. Each shows its
      // formatted DocumentID and carries ID0 as the value.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(BaseRevisionTable.DocumentID, OrderByItem.OrderDir.Asc);

      this.RevisionID.Items.Clear();
      foreach (RevisionRecord itemValue in BaseRevisionTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list.
        string cvalue = null;
        string fvalue = null;
        // A revision without ID0 still adds an item, with null text and value.
        if (itemValue.ID0Specified)
        {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(BaseRevisionTable.DocumentID);
        }
        System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, cvalue);
        this.RevisionID.Items.Add(item);
      }

      // Add the selected value when it is not in the list.
      if (selectedValue != null && selectedValue.Length > 0 &&
          !MiscUtils.SetSelectedValue(this.RevisionID, selectedValue) &&
          !MiscUtils.SetSelectedValue(this.RevisionID, RevisionMessageTable.RevisionID.Format(selectedValue)))
      {
        string selectedText = RevisionMessageTable.RevisionID.Format(selectedValue);
        System.Web.UI.WebControls.ListItem selectedItem = new System.Web.UI.WebControls.ListItem(selectedText, selectedValue);
        selectedItem.Selected = true;
        this.RevisionID.Items.Insert(0, selectedItem);
      }

      // Inserted last so the placeholder always sits above any item inserted for the current
      // value.
      this.RevisionID.Items.Insert(0, new System.Web.UI.WebControls.ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    #endregion

    #region "Helper Properties"
    
    public virtual bool IsNewRecord {
      get {
        return (this._IsNewRecord);
      }
      set {
        this._IsNewRecord = value;
      }
    }
    
    private bool _IsNewRecord = true;

    public virtual bool DataChanged {
      get {
        return (this._DataChanged);
      }
      set {
        this._DataChanged = value;
      }
    }
    private bool _DataChanged = false;
  
    public virtual bool ResetData {
      get {
        return (this._ResetData);
      }
      set {
        this._ResetData = value;
      }
    }
    private bool _ResetData = false;
    
    /// <summary>
    /// Kept in view state so the record key survives postbacks.
    /// </summary>
    public string RecordUniqueId
    {
      get {
        return (string)this.ViewState["BaseRevisionMessageRecordControl_Rec"];
      }
      set {
        this.ViewState["BaseRevisionMessageRecordControl_Rec"] = value;
      }
    }

    public RevisionMessageRecord DataSource {
      get {
        return (RevisionMessageRecord)this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
    private RevisionMessageRecord _DataSource = null;
    

    public virtual string CheckSum {
      get {
        return this._checkSum;
      }
      set {
        this._checkSum = value;
      }
    }

    private string _checkSum;

    /// <summary>
    /// Looked up by ID on each access. The result is null if the markup has no such control.
    /// </summary>
    public System.Web.UI.WebControls.TextBox MessageText {
      get {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "MessageText");
      }
    }

    public System.Web.UI.WebControls.Literal MessageTextLabel {
      get {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "MessageTextLabel");
      }
    }
    public System.Web.UI.WebControls.DropDownList RevisionID {
      get {
        return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "RevisionID");
      }
    }

    public System.Web.UI.WebControls.Literal RevisionIDLabel {
      get {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionIDLabel");
      }
    }
    public System.Web.UI.WebControls.Literal RevisionMessageDialogTitle {
      get {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionMessageDialogTitle");
      }
    }
    /// <summary>
    /// A missing record is an error only when the URL has "{" placeholders to fill from it.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
		{
      RevisionMessageRecord rec = GetRecord();
      if (rec == null && url.IndexOf("{") >= 0) {
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }
      return ModifyRedirectUrl(url, arg, rec);
    }

    /// <summary>
    /// Throws instead of returning when there is neither a loaded record nor a key.
    /// </summary>
    public RevisionMessageRecord GetRecord()
    {

      if (this.DataSource != null)
      {
        return this.DataSource;
      }
        
      if (RecordUniqueId != null)
      {
        return RevisionMessageTable.GetRecord(this.RecordUniqueId, true);
      }

      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }

    public new AlroLin.UI.BaseApplicationPage Page
    {
      get {
        return ((AlroLin.UI.BaseApplicationPage)base.Page);
      }
    }
    #endregion

  }

} // namespace AlroLin.UI.Controls.EditRevisionMessagePage
