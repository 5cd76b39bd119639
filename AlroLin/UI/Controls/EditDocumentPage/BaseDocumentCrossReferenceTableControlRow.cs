/*
 * A row control in the document edit page's cross-reference grid that shows one
 * DocumentCrossReferenceRecord as an Explanation text box and a RefDocumentID drop-down. LoadData
 * picks the record: the stored one when RecordUniqueId is set, otherwise a new one. DataBind
 * formats the fields, captures the checksum and records whether the row is new. SaveData reloads
 * the record, compares checksums, links it to the parent DocumentRecordControl's document, parses
 * the UI and saves. It then flags the parent table control so it rebinds. At PreRender the row
 * reloads and rebinds after a refresh or a change. RecordUniqueId, IsNewRecord and CheckSum
 * survive postbacks in view state; DataSource does not.
 */
#region "Imports"
using System; 
using System.Data.SqlClient;
using System.Web.UI;
using AlroLin.Business;
using AlroLin.Data;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.UI.Controls.EditDocumentPage
{
#region "Base Class BaseDocumentCrossReferenceTableControlRow"

public class BaseDocumentCrossReferenceTableControlRow
        : BaseApplicationRecordControl
{
	#region "Constructor"

	public BaseDocumentCrossReferenceTableControlRow()
	{
			// Control_PreRender is private, so a subclass can override Init and Load handling but
			// not the reload-and-rebind step.
			this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
			this.PreRender += new EventHandler(Control_PreRender);
		}

		#endregion

		#region "Event Handlers"

		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
			// The button is looked up by ID on every access, so it must exist in the row template
			// by Init time for this handler to attach.
			this.DocumentCrossReferenceRecordRowEditButton.Click += new ImageClickEventHandler(this.DocumentCrossReferenceRecordRowEditButton_Click);
		}

		protected virtual void Control_Load(object sender, System.EventArgs e)
		{
		}

    #endregion

    #region "LoadData Method"

    public virtual void LoadData()
    {
      // An empty string is treated like null, so a row without a stored key always gets a fresh,
      // unsaved record.
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        this.DataSource = BaseDocumentCrossReferenceTable.GetRecord(this.RecordUniqueId, true);
        return;
      }

      // Create a new record.
      this.DataSource = new DocumentCrossReferenceRecord();
    }

    #endregion

		#region "DataBind Method"

  public override void DataBind()
  {
    base.DataBind();

    // Make sure that the DataSource has been set.
    if (this.DataSource == null)
    {
      return;
    }
    // The checksum is captured while empty or when the page is refreshed, so the value from that
    // bind survives later rebinds. SaveData compares it against the stored record.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      if ((this.CheckSum == null) || (this.CheckSum.Trim().Length == 0) || this.Page.IsPageRefresh)
      {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }

    // For each field, check to see if a value is specified.  If a value is specified,
    // then format the value for display.  If no value is specified, then check to see if
    // the field is a "Created field".  If it is, then format the value for creation (as in
    // the CreatedDate field should show the current date).  Finally, if it is not a special
    // created field, use the default value in the UI.

    // Format the Explanation field for display.
    if (this.DataSource.IsCreated || this.DataSource.ExplanationSpecified)
    {
      string formattedValue = this.DataSource.Format(BaseDocumentCrossReferenceTable.Explanation);
      this.Explanation.Text = formattedValue;
    }
    else
      this.Explanation.Text = BaseDocumentCrossReferenceTable.Explanation.Format(BaseDocumentCrossReferenceTable.Explanation.DefaultValue);

    // Populate the RefDocumentID list
    if (this.DataSource.RefDocumentIDSpecified)
    {	
      // The three branches choose the preselected value. An existing record uses its own
      // RefDocumentID. A record not yet created uses the column default. A created record with no
      // value passes null, so only the please-select item is chosen. 100 caps the number of
      // documents listed.
      PopulateRefDocumentIDDropDownList(this.DataSource.RefDocumentID.ToString(), 100);
    }
    else if(!this.DataSource.IsCreated)
    {
      this.PopulateRefDocumentIDDropDownList(BaseDocumentCrossReferenceTable.RefDocumentID.DefaultValue, 100);
    } 
    else 
    {
      this.PopulateRefDocumentIDDropDownList(null, 100);
    }

    // A row counts as new until its record exists in the database. Its key is then stored as XML
    // in RecordUniqueId, which Delete and GetRecord later decode.
    this.IsNewRecord = true;
    if(this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }
  #endregion              

  #region "SaveData and GetUIData Methods"

  public virtual void SaveData()
  {
    // Reloading gets the record as currently stored, so the comparison is between the checksum
    // captured at the last bind and the current one. For example, if another user saved in
    // between, the two differ and the save is refused.
    LoadData();
    if ((this.DataSource.GetCheckSumValue() != null) && (this.CheckSum != null) && (this.CheckSum != this.DataSource.GetCheckSumValue().Value))
        {
          throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }
    // Get reference to the Master Detail Record DataSource.
    DocumentRecordControl recordControl = (DocumentRecordControl)this.Page.FindControlRecursively("DocumentRecordControl");
    
    // The parent may not have loaded its record yet in this request, so it is loaded on demand
    // before its ID is read.
    if(recordControl != null && recordControl.DataSource == null)
    {
      recordControl.LoadData();
    }

    // If the Master Detail record has not been specified throw an error.
    if(recordControl == null || recordControl.DataSource == null)
    {
      throw new Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
    }
    // The foreign key is taken from the parent before validation and parsing, so every saved
    // cross-reference belongs to the document being edited.
    this.DataSource.DocumentID = recordControl.DataSource.ID0;

    // Perform Validation of the data
    this.Validate();

    // Validate runs before this call, so it sees the reloaded record plus DocumentID, not the
    // values typed into the row.
    this.GetUIData();

    // The save and the parent flags happen only when parsing changed some value. An untouched row
    // causes no database write.
    if (this.DataSource.IsAnyValueChanged)
    {
      this.DataSource.Save();
      ((DocumentCrossReferenceTableControl)MiscUtils.GetParentControlObject(this, "DocumentCrossReferenceTableControl")).DataChanged = true;
      ((DocumentCrossReferenceTableControl)MiscUtils.GetParentControlObject(this, "DocumentCrossReferenceTableControl")).ResetData = true;
    }

    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
      // Clearing CheckSum makes the next DataBind capture a fresh checksum from the saved record
      // instead of keeping the stale one.
      this.CheckSum = "";
  }

  public virtual void GetUIData()
  {
       this.DataSource.Parse(this.Explanation.Text, BaseDocumentCrossReferenceTable.Explanation);	
    // The drop-down value is read from the page request rather than from the control's own
    // selection.
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.RefDocumentID), BaseDocumentCrossReferenceTable.RefDocumentID); 
  }

  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {
    return null;
  }

  public virtual void Validate()
  {
  }

  #endregion

  #region "Delete Method"

  public virtual void Delete()
  {
    // A new row has nothing stored yet, so there is nothing to delete.
    if (this.IsNewRecord == true)
    {
      return;
    }

    // Decodes the same XML key that DataBind wrote into RecordUniqueId.
    BaseClasses.Data.KeyValue pkValue
= BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId)          ;
    BaseDocumentCrossReferenceTable.DeleteRecord(pkValue);

    ((DocumentCrossReferenceTableControl)MiscUtils.GetParentControlObject(this, "DocumentCrossReferenceTableControl")).DataChanged = true;
    ((DocumentCrossReferenceTableControl)MiscUtils.GetParentControlObject(this, "DocumentCrossReferenceTableControl")).ResetData = true;
  }

  #endregion

    private bool _DataChanged = false;
    private bool _ResetData = false;

    #region "Page Lifecycle event handling"

    
    private void Control_PreRender(object sender, EventArgs e)
    {
      try
      {
        // The reload runs inside its own transaction. Any error is shown as a script alert instead
        // of propagating, and the transaction is ended in the finally block either way.
        DbUtils.StartTransaction();

        // When an error is already on the page, the rebind is skipped so the user's entered values
        // stay visible.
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

    #region "State Management"

    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);

      // View state holds these values as strings. A missing or empty entry leaves IsNewRecord at
      // its default of true and CheckSum unchanged.
      string isNewRecord = (string)this.ViewState["IsNewRecord"];
      if((isNewRecord != null)  && (isNewRecord.Length > 0))
      { this.IsNewRecord = Boolean.Parse(isNewRecord); }
    
      string checkSum = (string)ViewState["CheckSum"];
      if((checkSum != null) && (checkSum.Length > 0))
      {
        
        this.CheckSum = checkSum;
      }
    }

    protected override object SaveViewState()
    {
      
    this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    
      // CheckSum is persisted so that SaveData on the next postback can compare it against the
      // stored record.
      this.ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }

    #endregion

    #region "Helper Properties"

    
    public virtual bool IsNewRecord
    {
      get {
	return this._IsNewRecord;
      }
      set {
        this._IsNewRecord = value;
      }
    }
    private bool _IsNewRecord = true;
    
    public virtual bool DataChanged
    {
      get {
        return this._DataChanged ;}
      set { this._DataChanged = value; }
    }

    public virtual bool ResetData
    {
      get { return this._ResetData; }
      set { this._ResetData = value; }
    }

    /// <summary>
    /// This property gets and sets the current RecordUniqueId of the 
    /// <see cref="DocumentCrossReferenceRecord"/> 
    /// that this control is currently showing.  
    /// </summary>
    /// <value>The current RecordUniqueId.</value>
    /// <remarks>You typically use this property to get the current RecordUniqueId 
    /// for use in queries when populating the detail or looking up related 
    /// information to the current record.</remarks>
    public string RecordUniqueId
    {
      get
      {
        
        // The key lives directly in view state under a fixed name. This is how the row can find
        // its record again on postback, when DataSource has to be rebuilt by LoadData.
        return ((string)(this.ViewState["BaseDocumentCrossReferenceTableControlRow_Rec"]));
      }
      set
      {
        
        this.ViewState["BaseDocumentCrossReferenceTableControlRow_Rec"] = value;
      }
    }

    /// <summary>
    /// This property gets and sets the current <see cref="DocumentCrossReferenceRecord"/> object.
    /// </summary>
    public AlroLin.Business.DocumentCrossReferenceRecord DataSource {
      get {
        return ((AlroLin.Business.DocumentCrossReferenceRecord)(this._DataSource)); }
      set { this._DataSource = value; }
    }
      
    private AlroLin.Business.DocumentCrossReferenceRecord _DataSource;
    
      private string _checkSum;
      public virtual string CheckSum
      {
        get
        {
          return (this._checkSum);
        }
        set
        {
          this._checkSum = value;
        }
      }
    
    #endregion

		#region "Helper Functions"

		public override string ModifyRedirectUrl(string url, string arg)
		{
			AlroLin.Business.DocumentCrossReferenceRecord rec = GetRecord();
			// A URL containing "{" has placeholders that need values from a record, so a missing
			// record is an error only in that case.
			if (rec == null && url.IndexOf("{") >= 0) {
                throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			}
			return ModifyRedirectUrl(url, arg, rec);
		}
		public AlroLin.Business.DocumentCrossReferenceRecord GetRecord()
		{
		
			if (this.DataSource != null) {
				return this.DataSource;
			}
			
			// Falls back to fetching the record by key without caching it in DataSource, so each
			// such call reads from the table again.
			if (this.RecordUniqueId != null) {
				return AlroLin.Business.BaseDocumentCrossReferenceTable.GetRecord(this.RecordUniqueId, true);
			}
			
            throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}

    #endregion

		#region "Properties"
		
		
		public System.Web.UI.WebControls.ImageButton DocumentCrossReferenceRecordRowEditButton {
			get {
				// These accessors search the control tree on every use and yield null when no
				// control with that ID exists in the row.
				return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceRecordRowEditButton")));
			}
		}
		
		
		public System.Web.UI.WebControls.CheckBox DocumentCrossReferenceRecordRowSelection {
			get {
				return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentCrossReferenceRecordRowSelection")));
			}
		}
		
		
		public System.Web.UI.WebControls.TextBox Explanation {
			get {
				return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Explanation")));
			}
		}
		
		
		public System.Web.UI.WebControls.DropDownList RefDocumentID {
			get {
				return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "RefDocumentID")));
			}
		}
		
        

    public BaseApplicationPage Page
    {
		  get { return ((BaseApplicationPage)base.Page); }
    }

#endregion
        
  
#region "Methods"

public virtual BaseClasses.Data.WhereClause CreateWhereClause_RefDocumentIDDropDownList()
{
  BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
  
  return wc;
}

protected virtual void PopulateRefDocumentIDDropDownList(string selectedValue, int maxItems)
{
  // Setup the WHERE clause.
  BaseClasses.Data.WhereClause wc = this.CreateWhereClause_RefDocumentIDDropDownList();
	
  OrderBy orderBy = new OrderBy(false, true);
  // Documents are listed by title, ascending.
  orderBy.Add(BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

  this.RefDocumentID.Items.Clear();
  // The where clause comes from the overridable method above, so a subclass can restrict which
  // documents appear.
  foreach (AlroLin.Business.DocumentRecord itemValue in BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
  {
    // Create the item and add to the list.
    string cvalue = null;
    string fvalue = null;
    // A record without ID0 still adds an item, with null text and value.
    if (itemValue.ID0Specified)
    {
      cvalue = itemValue.ID0.ToString();
      fvalue = itemValue.Format(BaseDocumentTable.DocumentTitle);
    }

    
    ListItem item = new ListItem(fvalue, cvalue);
    this.RefDocumentID.Items.Add(item);
  }

  // Setup the selected item.
  if (selectedValue != null &&
      selectedValue.Length > 0 &&
      !MiscUtils.SetSelectedValue(this.RefDocumentID, selectedValue) &&
      !MiscUtils.SetSelectedValue(this.RefDocumentID, BaseDocumentCrossReferenceTable.RefDocumentID.Format(selectedValue)))
  {
    // If the selected value matches no item either raw or formatted, it is inserted at the top and
    // selected. For example, a referenced document beyond the first 100, or excluded by the where
    // clause, still shows as the current choice.
    string fvalue = BaseDocumentCrossReferenceTable.RefDocumentID.Format(selectedValue);
    ListItem item = new ListItem(fvalue, selectedValue);
    item.Selected = true;
    this.RefDocumentID.Items.Insert(0, item);
  }

  // Inserted last at index 0, so the please-select item always ends up first, above any item
  // inserted for an unmatched selection.
  this.RefDocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
}
#endregion                
  
#region "Event Handlers"
  
/// <summary>
/// The URL placeholder is filled first by this row, with its RefDocumentID, then by the page,
/// inside a transaction. On failure the transaction is rolled back, ErrorOnPage is set and the
/// exception is rethrown. The redirect happens only after the transaction has ended successfully.
/// </summary>
public virtual void DocumentCrossReferenceRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
{
  
    // Navigate to Destination URL.
    string url  = "EditDocumentPage.aspx?Document={DocumentCrossReferenceTableControlRow:FV:RefDocumentID}";
    bool shouldRedirect = true;
    try
    {
      DbUtils.StartTransaction();

      url = this.ModifyRedirectUrl(url, "");
      url = this.Page.ModifyRedirectUrl(url, "");
      
      this.Page.CommitTransaction(sender);
    }
    catch(Exception _ex)
    {
      this.Page.RollBackTransaction(sender);
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;

      {
        
        throw (_ex);
      }
    }
    finally
    {
      DbUtils.EndTransaction();
    }

    if (shouldRedirect)
    {
      this.Page.ShouldSaveControlsToSession = true;
    
      this.Page.Response.Redirect(url);	
    }
}
#endregion
  
}
  
#endregion
  
}
