/*
 * Edits one Division record: it loads the record, binds a directorate drop-down and a name text
 * box, and writes the edited values back. The record comes from the RecordUniqueId kept in view
 * state, or else from the "Division" query-string key. The constructor wires Init, Load and
 * PreRender, and Init wires the Save and Cancel buttons. A save runs inside a transaction, refuses
 * to write when the stored checksum no longer matches the database row, and then redirects back.
 * When there is no error, PreRender reloads and rebinds after a save, a reset or a page refresh,
 * and the checksum and new-record flag survive postbacks through view state.
 */
namespace AlroLin.UI.Controls.EditDivisionPage
{
#region Using directives

using System;
using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
using AlroLin.Business;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;


#endregion

/// <summary>
/// The abstract, base class for the "DivisionRecordControl" Control.
/// </summary>
/// <remarks>
/// Do not update this class. Instead, update the derived class, DivisionRecordControl.
/// </remarks>
public class BaseDivisionRecordControl : AlroLin.UI.BaseApplicationRecordControl
{
#region "Constructor"

    public BaseDivisionRecordControl()
    {
    // Setup the pre and post event listeneres
        this.Init += new System.EventHandler(this.Control_Init);
        // Handlers are attached here so every instance, including the derived
        // DivisionRecordControl, gets the same lifecycle without wiring them in markup.
        this.Load += new System.EventHandler(this.Control_Load);
        this.PreRender += new System.EventHandler(this.Control_PreRender);
    }

#endregion

#region "Event Handlers"

    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
        // Setup the pre and post event listeneres
        this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
        // The buttons are found by ID in the child controls, so click handlers are attached at
        // Init rather than in the constructor, before the child controls exist.
        this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
    }
        
    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
        
        this.Page.Authorize(this.SaveImageButton, "101");
    }
    
#endregion


#region "Helper Methods"

    public virtual void LoadData()
    {
        // Once a record has been bound, DataBind stores its key here, so later postbacks fetch it
        // directly by key instead of rebuilding a filter from the URL.
        if(!String.IsNullOrEmpty(this.RecordUniqueId))
        {
            this.DataSource = AlroLin.Business.BaseDivisionTable.GetRecord(this.RecordUniqueId, true);
            return;
        }

        // Since this is a dependent record control, we need to reconstruct the where clause for the record
    // If this contol cares if there is no parent selected, it had better check for it before calling LoadData()
    WhereClause wc = this.CreateWhereClause();
    // An override may return a null clause, for example when there is no parent; the control then
    // shows a new, unsaved DivisionRecord.
    if(wc == null)
    {
        this.DataSource = new AlroLin.Business.DivisionRecord();
        return;
    }

    // Retrieve the record
    DivisionRecord[] recList = AlroLin.Business.BaseDivisionTable.GetRecords(wc, null, 0, 2);
    if(recList.Length == 0)
    {
        // An existing record was not found, which means there isn't a record to display.
        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }

    // The record is fetched a second time by its own key, so the DataSource comes from the same
    // call the RecordUniqueId path uses.
    this.DataSource = AlroLin.Business.BaseDivisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
    }

    public override void DataBind()
    {
        base.DataBind();

        // Make sure that the DataSource has been set
        if(this.DataSource == null)
        {
            // With no data source the base binding has run but the field controls keep whatever
            // values they already had.
            return;
        }      

        // Set the checksum
        if(this.DataSource.GetCheckSumValue() != null)
        {
            // The checksum is taken while it is empty or when the page is refreshed. It then survives
            // postbacks through view state, so SaveData compares against the version the user saw.
            if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                 this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }

        //
        // For each field, check to see if a value is specified.  If a value is specified, then format the value for display.  If no value is specified, use the default value (formatted).
        //
        
        if(this.DataSource.DirectorateIDSpecified)
        {
            // There are three cases: a stored directorate is preselected, a new record uses the
            // column default, and an existing record with no directorate preselects nothing.
            this.PopulateDirectorateIDDropDownList(this.DataSource.DirectorateID.ToString(), 100);
        }
        else if(!this.DataSource.IsCreated)
        {
            this.PopulateDirectorateIDDropDownList(AlroLin.Business.BaseDivisionTable.DirectorateID.DefaultValue, 100);
        }
        else
        {
            this.PopulateDirectorateIDDropDownList(null, 100);
        }
        // Created records are formatted from their stored value even when it is empty; only
        // uncreated records without a value fall back to the column default.
        if(this.DataSource.IsCreated || this.DataSource.DivisionNameSpecified)
        {
            
            string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDivisionTable.DivisionName);
            this.DivisionName.Text = formattedValue;
        }
        else
        {
            this.DivisionName.Text = AlroLin.Business.BaseDivisionTable.DivisionName.Format(AlroLin.Business.BaseDivisionTable.DivisionName.DefaultValue);
        }

        // The record counts as new until it exists in the database; from then on its XML key is
        // kept so Delete and LoadData can find it.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated)
        {
            this.IsNewRecord = false;
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
      }

    public virtual void SaveData()
    {
        // The current database version is reloaded first so the checksum comparison below sees any
        // save made by another user since this page was bound.
        this.LoadData();
        
        // For example, if the page was bound with checksum A and another user has since saved, so
        // the row now yields B, the save stops here. A null stored checksum skips the check.
        if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
        {
            throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }

        // Perform Server-Side Validation
        this.Validate();

        // Get the data from the controls
        this.GetUIData();

        // Nothing is written when the parsed UI values equal the loaded ones, but the state flags
        // below are still set.
        if(this.DataSource.IsAnyValueChanged)
        {
          this.DataSource.Save();
        }            

        // Update the state of the control
        this.IsNewRecord = false;
        // These flags make Control_PreRender reload and rebind, so the page shows the saved
        // values.
        this.DataChanged = true;
        this.ResetData = true;
    
        // Reset the state of the checksum.  It will get recalculated when the control is rebound.
        this.CheckSum = "";
        
    }

    public virtual void GetUIData()
    {
        // The drop-down value is read through the request helper rather than the control, then
        // parsed into the DirectorateID column; the name is parsed from the text box as typed.
        this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.DirectorateID), BaseDivisionTable.DirectorateID);
        this.DataSource.Parse(this.DivisionName.Text, BaseDivisionTable.DivisionName);
    }

        

    public virtual WhereClause CreateWhereClause()
    {
        // The shared table instance's inner filter is cleared so that a filter left from another
        // use does not narrow this lookup.
        DivisionTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();
      
        String recId = this.Page.Request.QueryString["Division"];
        // A missing or empty "Division" parameter is an error, and its message has {URL} replaced
        // by the parameter name.
        if(recId == null || recId.Length <= 0)
            throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Division"));
        // The parameter may be a serialized XML key, from which the ID0 column value is extracted;
        // any other string is compared to ID0 as it is.
        if(BaseClasses.Data.KeyValue.IsXmlKey(recId))
        {
            BaseClasses.Data.KeyValue pkVal = BaseClasses.Data.KeyValue.XmlToKey(recId);
            wc.iAND(BaseDivisionTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkVal.GetColumnValue(BaseDivisionTable.ID0).ToString());
        }
        else
        {
            wc.iAND(BaseDivisionTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, recId);
        }
        return wc;
    }
    
    public virtual void Validate()
    {
	}

    public virtual void Delete()
    {
	// A new record has no stored key, so there is nothing to delete.
	if(this.IsNewRecord)
			return;

		// RecordUniqueId holds the XML key string produced by ToXmlString in DataBind.
		KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);
		AlroLin.Business.BaseDivisionTable.DeleteRecord(pkValue);
    }

#endregion

#region "Event Handlers"

    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try
        {
            DbUtils.StartTransaction();

            // Rebinding is skipped after an error so that the values the user entered and the
            // alert stay on the page.
            if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
            {
                this.LoadData();
                this.DataBind();
            }
        }
        catch(Exception ex)
        {
            // Load or bind failures are not rethrown; they are shown to the user as a script
            // alert.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            // The transaction started above is ended whether or not the reload succeeded.
            DbUtils.EndTransaction();
        }
    }
#endregion

#region "State Management"

    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);

        // Only non-empty saved values are restored; otherwise the field defaults (new record, no
        // checksum) stay in force.
        string isNewRecord = (string)this.ViewState["IsNewRecord"];
        if(isNewRecord != null && isNewRecord.Length > 0)
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        string orgCheckSum = (string)this.ViewState["CheckSum"];
        if(orgCheckSum != null && orgCheckSum.Length > 0)
            this.CheckSum = orgCheckSum;
    }

    protected override object SaveViewState()
    {
        // IsNewRecord is stored as text and read back with Boolean.Parse in LoadViewState.
        this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        this.ViewState["CheckSum"] = this.CheckSum;
        return base.SaveViewState();
    }

#endregion

#region "Methods"

    public virtual WhereClause CreateWhereClause_DirectorateIDDropDownList()
    {
        WhereClause wc = new WhereClause();
        return wc;
    }

    protected virtual void PopulateDirectorateIDDropDownList(string selectedValue, int maxItems)
    {
        // Setup the WHERE clause
      WhereClause wc = CreateWhereClause_DirectorateIDDropDownList();
      // The directorates are ordered ascending by name, and DataBind passes 100 as the item limit.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(BaseDirectorateTable.DirectorateName, OrderByItem.OrderDir.Asc);

        this.DirectorateID.Items.Clear();
      foreach (DirectorateRecord itemValue in BaseDirectorateTable.GetRecords(wc, orderBy, 0, maxItems))
      {
          // Create the item and add to the list
          string cvalue = null;
          string fvalue = null;
          // A directorate without an ID0 value is still added, with null text and value.
          if(itemValue.ID0Specified)
          {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.BaseDirectorateTable.DirectorateName);
          }
          ListItem item = new ListItem(fvalue, cvalue);
          this.DirectorateID.Items.Add(item);
      }

      // Set the selected value
      if (selectedValue != null &&
          selectedValue.Length > 0 && 
          !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DirectorateID, selectedValue) && !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DirectorateID, AlroLin.Business.BaseDivisionTable.DirectorateID.Format(selectedValue)))
      {
          
          // This runs when the wanted value is in the list neither as it is nor formatted, for
          // example a directorate outside the first 100 rows. It is inserted at the top and
          // selected so the current value is not lost.
          string fvalue = AlroLin.Business.BaseDivisionTable.DirectorateID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.DirectorateID.Items.Insert(0, item);
      }
      // The placeholder is inserted last at index 0, so it always sits above any value inserted
      // for the selection.
      this.DirectorateID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }

    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        
        bool actionPerformed = true;
        
        if (actionPerformed)
        {
            // Cancel saves nothing to the database; it only redirects back.
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
        }
    }

    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        
        bool actionPerformed = true;
        try
        {
            DbUtils.StartTransaction();

            // On a page refresh the save is skipped but the transaction is still committed, so a
            // resubmitted form does not save the record twice.
            if (!this.Page.IsPageRefresh)
            {
                this.SaveData();
            }
            this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            // On failure the work is rolled back, and ErrorOnPage also stops PreRender from
            // rebinding over the user's input.
            this.Page.RollBackTransaction(sender);
            actionPerformed = false;
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        // The page redirects back only when no exception occurred; after an error the user stays
        // on the page with the alert.
        if (actionPerformed)
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
        }
    }

#endregion

    // To customize, override this method in DivisionRecordControl.
    public override string ModifyRedirectUrl(string url, string arg)
    {
      DivisionRecord rec = null;
      rec = this.GetRecord();
      // A URL containing "{" requires record values; without a record this is reported as an
      // uninitialized data source.
      if (rec == null && url.IndexOf("{") >= 0)
      {
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }
      return ModifyRedirectUrl(url, arg, rec);
    }

    public DivisionRecord GetRecord()
    {
      
      // The bound record is preferred, then a fetch by the stored key; with neither available an
      // exception is thrown.
      if (this.DataSource != null)
      {
        return this.DataSource;
      }
      
      if (this.RecordUniqueId != null)
      {
        return AlroLin.Business.BaseDivisionTable.GetRecord(this.RecordUniqueId, true);
      }
      
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }
#region "Helper Properties"
    
    /// <summary>
    /// Hides the base Page with the application page type, so members such as Authorize,
    /// IsPageRefresh and the transaction helpers can be called directly.
    /// </summary>
    public new BaseApplicationPage Page
    {
        get
        {
            return ((BaseApplicationPage)base.Page);
        }
    }
  
    public virtual bool IsNewRecord {
        get {
            return _IsNewRecord;
        }
        set {
            _IsNewRecord = value;
        }
    }
    /// <summary>
    /// Starts true, so a control that has not been bound to a created record is treated as new.
    /// </summary>
    private bool _IsNewRecord = true;

    public virtual bool DataChanged {
        get {
            return _DataChanged;
        }
        set {
            _DataChanged = value;
        }
    }
    private bool _DataChanged = false;

    public virtual bool ResetData {
        get {
            return _ResetData;
        }
        set {
            _ResetData = value;
        }
    }
    private bool _ResetData = false;
    
    public string RecordUniqueId
    {
        get
        {
            // Kept in view state, unlike DataSource, so the record key survives postbacks.
            return (string)this.ViewState["BaseDivisionRecordControl_Rec"];
        }
        set
        {
            this.ViewState["BaseDivisionRecordControl_Rec"] = value;
        }
    }
    
    public BranchTableControl BranchTableControl
    {
        get
        {
            // This and the other control properties search the child controls by ID on each
            // access; the cast throws if a control with that ID has a different type.
            return (BranchTableControl)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchTableControl");
        }
    }
    
    public DivisionRecord DataSource
    {
        get
        {
            return (DivisionRecord)_DataSource;
        }
        set
        {
            _DataSource = value;
        }
    }
    /// <summary>
    /// Not persisted; it is set again by LoadData on each request that needs the record.
    /// </summary>
    private DivisionRecord _DataSource = null;
    
    public virtual string CheckSum
    {
        get
        {
            return _checkSum;
        }
        set
        {
            _checkSum = value;
        }
    }
    /// <summary>
    /// Set by DataBind and restored from view state; SaveData compares it with the reloaded
    /// record's checksum.
    /// </summary>
    private string _checkSum;
    
    public ImageButton CancelImageButton
    {
        get
        {
            return (ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton");
        }
    }
    
    public DropDownList DirectorateID
    {
        get
        {
            return (DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DirectorateID");
        }
    }
    
    public Literal DirectorateIDLabel
    {
        get
        {
            return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DirectorateIDLabel");
        }
    }
    
    public Image DivisionDialogIcon
    {
        get
        {
            return (Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DivisionDialogIcon");
        }
    }
    
    public Literal DivisionDialogTitle
    {
        get
        {
            return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DivisionDialogTitle");
        }
    }
    
    public TextBox DivisionName
    {
        get
        {
            return (TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DivisionName");
        }
    }
    
    public Literal DivisionNameLabel
    {
        get
        {
            return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DivisionNameLabel");
        }
    }
    
    public Image Image3
    {
        get
        {
            return (Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3");
        }
    }
    
    public ImageButton SaveImageButton
    {
        get
        {
            return (ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton");
        }
    }
    
#endregion

}

} // AlroLin.UI.Controls.EditDivisionPage
