/*
 * Loads one Directorate record into a form with a name text box and an organization drop-down, and
 * writes the user's edits back. In PreRender, inside a transaction, LoadData finds the record by
 * the RecordUniqueId kept in ViewState or by the "Directorate" URL parameter through
 * CreateWhereClause. DataBind then fills the controls, captures a checksum and stores the record
 * id. A save click runs SaveData in its own transaction: it reloads the record, throws if the
 * checksum differs, parses the controls back through GetUIData, saves if anything changed and sets
 * flags so the next PreRender reloads. IsNewRecord and CheckSum are carried across postbacks by
 * SaveViewState and LoadViewState.
 */
#region "Imports"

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
using BaseClasses.Web.UI.WebControls;

#endregion

namespace AlroLin.UI.Controls.EditDirectoratePage
{
#region "Section 1: Place your customizations here."

    
/// <summary>
/// Base edit control for Directorate; DirectorateRecordControl derives from it and overrides the
/// save click so the division table is saved as well.
/// </summary>
public class BaseDirectorateRecordControl : BaseApplicationRecordControl
{
        

        // To customize, override this method in DirectorateRecordControl.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_OrganizationIDDropDownList()
        {
            // An empty clause adds no filter, so the organization list is limited only by the
            // maxItems count passed to PopulateOrganizationIDDropDownList.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();

    		    return wc;
        }

#endregion
        
	#region "Event Handlers"

	/// <summary>
	/// Wires the control into the page life cycle: Init attaches the button clicks, Load applies
	/// authorization, and PreRender reloads and binds data.
	/// </summary>
	public BaseDirectorateRecordControl()
	{
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
    }

    /// <summary>
    /// The click handlers are attached during Init so they are in place before the page raises
    /// postback events.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {

        // Register the event handlers.
        

        this.CancelImageButton.Click += new ImageClickEventHandler(this.CancelImageButton_Click);
        this.SaveImageButton.Click += new ImageClickEventHandler(this.SaveImageButton_Click);

    }
  
    protected virtual void Control_Load(object sender, EventArgs e)
    {
       
        // Only the save button is passed to Authorize; the cancel button gets no such check here.
        this.Page.Authorize(this.SaveImageButton, "101");

    }
    
    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try
        {
            // The transaction covers LoadData and DataBind, and the finally block ends it even
            // when loading throws.
            DbUtils.StartTransaction();

            // Skipped after a failed save, because SaveImageButton_Click sets ErrorOnPage; the
            // user's typed values then stay in the controls instead of being overwritten from the
            // database.
            if (!this.Page.ErrorOnPage) {
                // DataChanged and ResetData are set by SaveData, so a successful save forces a
                // reload here in the same request.
                if (this.Page.IsPageRefresh || this.DataChanged || this.ResetData) {
                    // Re-load the data and update the web page if necessary.
                    this.LoadData();
                    this.DataBind();
                }
            }
        }
        catch (Exception ex)
        {
            // Load errors become a browser alert instead of an unhandled exception, under the same
            // key the save handler uses.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }
    
    public virtual void LoadData()
    {
        // A stored id takes priority, so after the first bind every postback reloads by key and no
        // longer reads the URL.
        if (RecordUniqueId != null && RecordUniqueId.Length > 0)
        {
            this.DataSource = BaseDirectorateTable.GetRecord(this.RecordUniqueId, true);
            return;
        }

        // Since this is a dependent table, there should be a way to find the parent record.
        WhereClause wc = this.CreateWhereClause();
        // The shown CreateWhereClause either throws or returns a clause, so this branch that
        // starts an empty new record is reached only through an override that returns null.
        if (wc == null) {
            this.DataSource = new DirectorateRecord();
            return;
        }

        // Asks for at most two matches starting at offset zero; only the first is used, and it is
        // re-read by its key so both branches load the record the same way.
        DirectorateRecord[] recList = BaseDirectorateTable.GetRecords(wc, null, 0, 2);
        if (recList.Length == 0)
        {
            // No match for the URL id is an error, not a new record.
            throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
        }

        this.DataSource = AlroLin.Business.BaseDirectorateTable.GetRecord(recList[0].GetID().ToXmlString(), true);
    }

    public override void DataBind()
    {
        base.DataBind();

        // Make sure that the DataSource is initialized.
        if (this.DataSource == null) {
            return;
        }

        // For checksum functionality.
        
        if (this.DataSource.GetCheckSumValue() != null) {
          // The checksum is captured while empty or when the page is refreshed, so it keeps the value
          // from that load. SaveData compares it with a fresh read. SaveData clears it to "" so the saved
          // record's checksum is taken next time.
          if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
            this.CheckSum = this.DataSource.GetCheckSumValue().Value;
          }
        }
        

        // Populate the UI controls.
        if (this.DataSource.IsCreated || this.DataSource.DirectorateNameSpecified) {
            // Uses the record's own value when the record exists or the field was set; otherwise
            // the column default is formatted for display.
            string formattedValue = this.DataSource.Format(BaseDirectorateTable.DirectorateName);
            this.DirectorateName.Text = formattedValue;
        } else {
            this.DirectorateName.Text = BaseDirectorateTable.DirectorateName.Format(BaseDirectorateTable.DirectorateName.DefaultValue);
        }

        if (this.DataSource.OrganizationIDSpecified) {
            // Three cases: a set value is selected; a record not yet created selects the column
            // default; a created record with no organization passes null, so no item is selected
            // and the "Please Select" entry at index 0 shows.
            this.PopulateOrganizationIDDropDownList(this.DataSource.OrganizationID.ToString(), 100);
        } else if (!this.DataSource.IsCreated) {
            this.PopulateOrganizationIDDropDownList(BaseDirectorateTable.OrganizationID.DefaultValue, 100);
        } else {
            this.PopulateOrganizationIDDropDownList(null, 100);
        }

        // Delete relies on this flag, and storing the id in ViewState is what lets LoadData find
        // the record by key on the next postback.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated) {
            this.IsNewRecord = false;
            
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
    }
    
    public virtual void SaveData()
    {
        // Reloading gives a fresh copy from the database, so the checksum comparison below sees
        // any change made since the page was bound.
        this.LoadData();
        
         // The check is skipped when either checksum is null; otherwise any difference aborts
         // before validation, parsing or saving.
         if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && 
           this.CheckSum != this.DataSource.GetCheckSumValue().Value)
         {
            throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
         }

        // Perform field validation.  Use this to add any custom validation rules.
        Validate();
        
        // The control values are parsed into the freshly loaded record, and Save is called only
        // when parsing changed at least one value.
        GetUIData();
        if (this.DataSource.IsAnyValueChanged) {
            this.DataSource.Save();
        }
        
        // These flags make Control_PreRender reload and rebind, and the empty checksum lets
        // DataBind capture the saved record's checksum.
        IsNewRecord = false;
        DataChanged = true;
        ResetData = true;
        CheckSum = "";
    }

    public virtual void GetUIData()
    {
    	
        this.DataSource.Parse(this.DirectorateName.Text, BaseDirectorateTable.DirectorateName);
        // The drop-down's selected value is taken from the page request and parsed into the
        // OrganizationID column.
        this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.OrganizationID), BaseDirectorateTable.OrganizationID);
    }

    public virtual WhereClause CreateWhereClause()
    {
        // Clears any inner filter left on the shared DirectorateTable instance before the clause
        // is built.
        DirectorateTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();

        // Retrieve the record id from the URL parameter.
        string recId = Page.Request.QueryString["Directorate"];

        // A missing or empty parameter throws, with "{URL}" in the message replaced by the
        // parameter name.
        if (recId == null || recId.Length == 0) {
            // Error: the record id is unknown because it was not passed in.
            throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Directorate"));
        } else {
            // The record id was passed in through the URL.  Retrieve the
            // record using the id.
            if (KeyValue.IsXmlKey(recId)) {
                // This is a load from a detail table.  "recId" contain
                // the primary key of the master record.  Use this key to find
                // the detail records.
                

                KeyValue pk = KeyValue.XmlToKey(recId);
                // An XML key is unpacked and only its ID0 column value is compared; a plain value
                // such as "?Directorate=5" is compared directly as ID0 = "5".
                wc.iAND(BaseDirectorateTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pk.GetColumnValue(BaseDirectorateTable.ID0).ToString());
            } else {
                // This is first time load.
                
                wc.iAND(BaseDirectorateTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, recId);
            }
        }

        return wc;
    }

    
    public virtual void Validate()
    {
    }

    /// <summary>
    /// Not called in this file; when invoked it deletes by the key stored at bind time.
    /// </summary>
    public virtual void Delete()
    {
        
        // Making sure that if no primary key is passed in, we do not try to 
        // do a delete.  This can happen if a master table is also a dependent
        // of another table and the master record is not saved yet.
        if (this.IsNewRecord) {
            // A record that was never saved has no valid RecordUniqueId, so there is nothing to
            // delete.
            return;
        }
			
        KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseDirectorateTable.DeleteRecord(pk);
    }
    
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      bool shouldRedirect = true;
      
      if (shouldRedirect)
      {
            
            
            // The flag is set before RedirectBack, in the same order the save handler uses after a
            // successful save.
            this.Page.ShouldSaveControlsToSession = true;

            this.Page.RedirectBack();
      }
    }
    
    
    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        bool shouldRedirect = true;
        try
        {
            DbUtils.StartTransaction();
            

            // On a refresh re-post the save is skipped, but the transaction is still committed and
            // the page still redirects.
            if (!this.Page.IsPageRefresh)
            {
              this.SaveData();
            }
            

            this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            // On failure the transaction is rolled back, the redirect is cancelled, and
            // ErrorOnPage keeps PreRender from reloading over the user's input.
            Page.RollBackTransaction(sender);
            shouldRedirect = false;
            this.Page.ErrorOnPage = true;

            
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            
        }
        finally
        {
            // Runs whether the save succeeded or failed, ending the transaction started above.
            DbUtils.EndTransaction();
        }

        if (shouldRedirect)
        {
            
            this.Page.ShouldSaveControlsToSession = true;

            this.Page.RedirectBack();
        }

    }
    #endregion

	#region "Helper Properties"
	
	public virtual bool IsNewRecord {
	    get {
	        return this._IsNewRecord;
	    }

	    set {
	        this._IsNewRecord = value;
	    }
	}

	/// <summary>
	/// Not kept in ViewState, so like ResetData it only affects the request in which SaveData sets
	/// it.
	/// </summary>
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
	/// Kept in ViewState, so the record key survives postbacks while DataSource does not.
	/// </summary>
	public string RecordUniqueId
	{
	    get
	    {
	        return (string)this.ViewState["BaseDirectorateRecordControl_Rec"];
	    }
	    set
	    {
	        this.ViewState["BaseDirectorateRecordControl_Rec"] = value;
	    }
	}
	/// <summary>
	/// Held only in a field for the current request; LoadData rebuilds it each time it runs.
	/// </summary>
	public AlroLin.Business.DirectorateRecord DataSource {
	    get {
	        return (AlroLin.Business.DirectorateRecord)this._DataSource;
	    }

	    set {
	        this._DataSource = value;
	    }
	}

	
    #region "CheckSum"
    /// <summary>
    /// Persisted through SaveViewState and LoadViewState so the value captured at bind time is
    /// still available when a later postback saves.
    /// </summary>
    public virtual string CheckSum
    {
    	get
    	{
    	    return this._checkSum;
    	}
    	set
    	{
    	    this._checkSum = value;
        }
    }   

    #endregion

    #endregion

  #region "Helper Functions"
  
    
    public override string ModifyRedirectUrl(string url, string arg)
    {
        AlroLin.Business.DirectorateRecord rec = null;
        
        
        // GetRecord throws when neither DataSource nor RecordUniqueId is set, so the null check
        // below only catches a lookup that returns null.
        rec = this.GetRecord();
        // Without a record, the URL can still be used when it has no "{" placeholders to fill.
        if (rec == null && url.IndexOf("{") >= 0)
        {
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }
        return ModifyRedirectUrl(url, arg, rec);
        
    }
    
    /// <summary>
    /// Prefers the loaded record, then a lookup by the stored key, and otherwise throws.
    /// </summary>
    public AlroLin.Business.DirectorateRecord GetRecord()
    {
    
        if (this.DataSource != null) {
            return this.DataSource;
        }
        
        if (this.RecordUniqueId != null) {
            return AlroLin.Business.BaseDirectorateTable.GetRecord(this.RecordUniqueId, true);
        }
        
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
  #endregion

  
  #region "Properties"
  
  /// <summary>
  /// Casts the base page so members such as Authorize, ErrorOnPage and RedirectBack are available.
  /// </summary>
  public BaseApplicationPage Page {
      get {
          return ((BaseApplicationPage)base.Page);
      }
    }

  
  

    /// <summary>
    /// Each of these properties searches the control tree by ID on every access; the result is not
    /// cached.
    /// </summary>
    public System.Web.UI.WebControls.ImageButton CancelImageButton {
        get {
            return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton")));
        }
    }

    public System.Web.UI.WebControls.Image DirectorateDialogIcon {
        get {
            return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "DirectorateDialogIcon")));
        }
    }

    public System.Web.UI.WebControls.Literal DirectorateDialogTitle {
        get {
            return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DirectorateDialogTitle")));
        }
    }

    public System.Web.UI.WebControls.TextBox DirectorateName {
        get {
            return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DirectorateName")));
        }
    }

    public System.Web.UI.WebControls.Literal DirectorateNameLabel {
        get {
            return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "DirectorateNameLabel")));
        }
    }

    public AlroLin.UI.Controls.EditDirectoratePage.DivisionTableControl DivisionTableControl {
        get {
            return ((AlroLin.UI.Controls.EditDirectoratePage.DivisionTableControl)(MiscUtils.FindControlRecursively(this, "DivisionTableControl")));
        }
    }

    public System.Web.UI.WebControls.Image Image3 {
        get {
            return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3")));
        }
    }

    public System.Web.UI.WebControls.DropDownList OrganizationID {
        get {
            return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "OrganizationID")));
        }
    }

    public System.Web.UI.WebControls.Literal OrganizationIDLabel {
        get {
            return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "OrganizationIDLabel")));
        }
    }

    public System.Web.UI.WebControls.ImageButton SaveImageButton {
        get {
            return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton")));
        }
    }

  #endregion

  
  #region "Helper Methods"
  
    protected virtual void PopulateOrganizationIDDropDownList(string selectedValue, int maxItems)

    {
        WhereClause wc = CreateWhereClause_OrganizationIDDropDownList();
		// The list is sorted by organization name in ascending order.
		OrderBy orderBy = new OrderBy(false, true);
		orderBy.Add(BaseOrganizationTable.OrganizationName, OrderByItem.OrderDir.Asc);
        
        this.OrganizationID.Items.Clear();
        foreach (AlroLin.Business.OrganizationRecord itemValue in AlroLin.Business.BaseOrganizationTable.GetRecords(wc, orderBy, 0, maxItems)) {
            // Create the item and add to the list.
            string cvalue = null;
            string fvalue = null;
            // A record without an ID0 value is still added, with a null text and a null value.
            if (itemValue.ID0Specified) {
                cvalue = itemValue.ID0.ToString();
                fvalue = itemValue.Format(BaseOrganizationTable.OrganizationName);
            }

            ListItem item = new ListItem(fvalue, cvalue);
            this.OrganizationID.Items.Add(item);
        }

        // Matching is tried on the raw value first and then on the formatted value; if neither is
        // found, an item is added for the value so it stays selectable. For example, "7" outside
        // the first 100 organizations is inserted with its formatted text.
        if (selectedValue != null && selectedValue.Length > 0) {
            // Set the selected value.
            if (!MiscUtils.SetSelectedValue(this.OrganizationID, selectedValue)) {
                if (!MiscUtils.SetSelectedValue(this.OrganizationID, BaseDirectorateTable.OrganizationID.Format(selectedValue))) {
                    string fvalue = BaseDirectorateTable.OrganizationID.Format(selectedValue);
                    ListItem item = new ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    this.OrganizationID.Items.Insert(0, item);
                }}
        }

        
        // Inserted last so it always sits at index 0, pushing any item inserted above down to
        // index 1.
        this.OrganizationID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        // Empty or missing entries leave the current value unchanged, so IsNewRecord keeps its
        // field default of true.
        string isNewRecord = (string)this.ViewState["IsNewRecord"];
        if(isNewRecord != null && isNewRecord.Length > 0) {
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        }
        
    	string orsCheckSum = (string)ViewState["CheckSum"];
    	if(orsCheckSum != null && orsCheckSum.Length > 0)
    	{
    		// An empty stored checksum, as SaveData leaves it, is not restored, so the field stays
    		// null on the next request.
    		this.CheckSum = orsCheckSum;
    	}	
    }

    protected override object SaveViewState()
    {
            
        // These entries are written before base.SaveViewState runs so that they are included in
        // the saved state.
        this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
           
    	this.ViewState["CheckSum"] = this.CheckSum;
        return (base.SaveViewState());
    }
    
  #endregion	
		
        
    
	/// <summary>
	/// Defaults: a control starts as a new record with no pending reload, and no data source or
	/// checksum.
	/// </summary>
	private bool _IsNewRecord = true;
    private bool _DataChanged = false;
    private bool _ResetData = false;
    private AlroLin.Business.DirectorateRecord _DataSource = null;
    
    private string _checkSum = null;
}

  
}
