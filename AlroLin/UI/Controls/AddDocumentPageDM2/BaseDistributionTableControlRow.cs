namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
  using System;
  using System.Data.SqlTypes;
  using AlroLin.Business;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using BaseClasses.Web.UI.WebControls;
  
  using BaseClasses.Web.UI;
  
    
/// <summary>
///  The base class providing the data-handling logic for this control.
///  The system will use the logic defined in this class as a
///  basis for the control it generates called DistributionTableControlRow.
/// </summary>

public class BaseDistributionTableControlRow : BaseApplicationRecordControl
{
        
  public BaseDistributionTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

  private bool _IsNewRecord = true;
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  ///  To customize, override this method in DistributionTableControlRow.
  /// </summary>
  public virtual void LoadData()
  {
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      // Load the Record from the Database
      this.DataSource = BaseDistributionTable.GetRecord(this.RecordUniqueId, true);

      return;
    }

    this.DataSource = new DistributionRecord();
  }

  /// <summary>
  ///  This method is called after the LoadData method
  ///  to populate the user interface based on the data in the table.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    // Make sure that the DataSource has been set.
    if (this.DataSource == null)
    {
      return;
    }
    if (this.DataSource.GetCheckSumValue() != null)
    {
      // Only fill an empty CheckSum, or refill it when the page is refreshed. This way the value from
      // that bind survives later re-binds until SaveData or the PreRender reload clears it.
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
      {
        // Save the checksum in a ViewState variable
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }
    
    // For each field, check to see if a value is specified.  
    // If a value is specified, then format the value for display.  
    // If no value is specified, the field will be populated with 
    // either a default value (if specified in the Table Wizard) 
    // or a system-defined value (e.g., a when adding a record, 
    // DateTime.Now is used to default DateCreated and DateModified fields.
    if (this.DataSource.IsCreated || this.DataSource.NoteSpecified)
    {
      string Note_text = this.DataSource.Format(BaseDistributionTable.Note);
      this.Note.Text = Note_text;
    }
    else
    {
      this.Note.Text = BaseDistributionTable.Note.Format(BaseDistributionTable.Note.DefaultValue);
    }
    if (this.DataSource.IsCreated || this.DataSource.ReadDateSpecified)
    {
      // "g" shows the date with short date and short time.
      string ReadDate_text = this.DataSource.Format(BaseDistributionTable.ReadDate, "g");
      this.ReadDate.Text = ReadDate_text;
    }
    else
    {
      this.ReadDate.Text = BaseDistributionTable.ReadDate.Format(BaseDistributionTable.ReadDate.DefaultValue, "g");
    }
    // A recipient on the record is preselected. A new record gets the column default. A saved
    // record with no recipient gets none, leaving only the placeholder.
    if (this.DataSource.RecipientSpecified)
    {
        
        // At most 100 users are listed, ordered by LongName.
        this.PopulateRecipientDropDownList(this.DataSource.Recipient
            , 100);
    }
    else if (! this.DataSource.IsCreated)
    {
      this.PopulateRecipientDropDownList(BaseDistributionTable.Recipient.DefaultValue
          , 100);
    }
    else
    {
      this.PopulateRecipientDropDownList(null
          , 100);
    }

    // RecordUniqueId keeps the key in ViewState, so LoadData and Delete on later postbacks can
    // fetch the same row.
    this.IsNewRecord = true;
    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }

  /// <summary>
  ///  This method is called to save the UI into the DataSource and ultimately
  ///  to the database.
  /// </summary>
  public virtual void SaveData()
  {
    // Re-read the record so the check below sees the current database state, and GetUIData writes
    // onto this fresh copy rather than a stale one.
    this.LoadData();
    // Concurrency check. LoadData has just re-read the row, so its checksum is the stored one now,
    // while CheckSum still holds the one captured when the user first saw it. A mismatch means the
    // row changed in between, and the save is refused. The check is skipped when either checksum
    // is null.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
    {
      throw new System.Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
    
    
    // The parent is found by ID anywhere on the page and loaded on demand. Without a parent record
    // the row cannot be tied to a revision, so saving stops.
    RevisionRecordControl parentControl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));
    if (parentControl != null && parentControl.DataSource == null)
    {
      // Force the parent control to load its record
      parentControl.LoadData();
    }
    if (parentControl == null || parentControl.DataSource == null)
    {
      throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
    }
    else
    {
      this.DataSource.RevisionID = parentControl.DataSource.ID0;
    }
    this.Validate();

    this.GetUIData();
    // Only write when a parsed value differs. The flags below are still set, so the row re-binds
    // either way.
    if (this.DataSource.IsAnyValueChanged)
    {
      this.DataSource.Save();
      ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
      ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
    }
      this.IsNewRecord = false;

    this.DataChanged = true;
    this.ResetData = true;
    // Cleared so the next DataBind captures the checksum of the record as just saved.
    this.CheckSum = "";
  }
  
  /// <summary>
  ///  This methods gets the data from the UI and places it into the DataSource
  /// </summary>
  public virtual void GetUIData()
  {
    this.DataSource.Parse(this.Note.Text
      , BaseDistributionTable.Note);
    this.DataSource.Parse(this.ReadDate.Text
      , BaseDistributionTable.ReadDate);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Recipient)
      , BaseDistributionTable.Recipient);
  }

  /// <summary>
  ///  This method is called to build the WHERE clause for the dataset.
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
    return null;
  }

  public virtual void Validate()
  {
  }

  public virtual void Delete()
  {
    // A row never saved has no key and nothing in the database to delete.
    if (this.IsNewRecord)
    {
      return;
    }
    
    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    BaseDistributionTable.DeleteRecord(pk);

    ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
    ((DistributionTableControl)MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
  }

  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try 
    {
       DbUtils.StartTransaction();      
      // Re-bind only after a refresh or a change, and never when the page already has an error, so
      // the user's input is not overwritten.
      if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) 
      {
        this.CheckSum = "";
        this.LoadData();
        this.DataBind();
      }

    }
    catch(Exception ex)
    {
      // Errors are shown as a browser alert instead of failing the page.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      // Runs even after an error, so the transaction started above is always ended.
      DbUtils.EndTransaction();
    }
  }


  /// <summary>
  ///  Sets ViewState variables from ViewState
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isnewrecord = (string)this.ViewState["IsNewRecord"];
    if (isnewrecord != null && isnewrecord.Length > 0)
      IsNewRecord = Boolean.Parse(isnewrecord);
    
    
    // An empty or missing value leaves CheckSum as it is.
    string sCheckSum = (string) this.ViewState["CheckSum"];
    if (sCheckSum != null && sCheckSum.Length > 0) 
      this.CheckSum = sCheckSum;
  }

  /// <summary>
  ///  Override to save ViewState variables to ViewState
  /// </summary>
  protected override object SaveViewState()
  {
    this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    // CheckSum is a plain field. It is kept in ViewState so the concurrency check still has it on
    // postback.
    this.ViewState["CheckSum"] = this.CheckSum;
    
    return (base.SaveViewState());
  }

	
  public virtual WhereClause CreateWhereClause_RecipientDropDownList()
  {
    
    WhereClause wc = new WhereClause();
    return wc;
  }
              
  protected virtual void PopulateRecipientDropDownList(string selectedValue  
     , int maxItems  )
  {
    
    WhereClause wc = this.CreateWhereClause_RecipientDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);

    this.Recipient.Items.Clear();
    foreach (UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.UserName0Specified)
      {
        cvalue = itemValue.UserName0;
        fvalue = itemValue.Format(BaseUserTable.LongName);
      }

      System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, cvalue);
      this.Recipient.Items.Add(item);
    }

    // When the stored recipient matches no listed item, either raw or formatted, it is added
    // selected at the top. This keeps a value outside the 100 users from being dropped on the next
    // save.
    if (selectedValue != null &&
        selectedValue.Length > 0 &&
        ! MiscUtils.SetSelectedValue(this.Recipient, selectedValue) && 
        ! MiscUtils.SetSelectedValue(this.Recipient, BaseDistributionTable.Recipient.Format(selectedValue)))
    {
      string fvalue = BaseDistributionTable.Recipient.Format(selectedValue);
      System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, selectedValue);
      item.Selected = true;
      this.Recipient.Items.Insert(0, item);
    }
    
    // Inserted last so the placeholder always ends up at index 0, above any item added just
    // before.
    this.Recipient.Items.Insert(0, new System.Web.UI.WebControls.ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    
  }
  


  public virtual bool IsNewRecord
  {
    get
    {
      return _IsNewRecord;
    }
    set
    {
      _IsNewRecord = value;
    }
  }

  private bool _DataChanged = false;
  public virtual bool DataChanged
  {
    get
    {
      return _DataChanged;
    }
    set
    {
      _DataChanged = value;
    }
  }

  private bool _ResetData = false;
  public virtual bool ResetData
  {
    get
    {
      return _ResetData;
    }
    set
    {
      _ResetData = value;
    }
  }

// record unique id
  public string RecordUniqueId
  {
    get
    {
      return (string)this.ViewState["BaseDistributionTableControlRow_Rec"];
    }
    set
    {
      this.ViewState["BaseDistributionTableControlRow_Rec"] = value;
    }
  }
  private DistributionRecord _DataSource = null;
  public DistributionRecord DataSource
  {
    get
    {
      return this._DataSource;
    }
    set
    {
      this._DataSource = value;
    }
  }


  private string _checkSum;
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
  // control DistributionRecordRowSelection
  // control Note
  // control ReadDate
  // control Recipient

  public System.Web.UI.WebControls.CheckBox DistributionRecordRowSelection
  {
    get
    {
      return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DistributionRecordRowSelection");
    }
  }

  public System.Web.UI.WebControls.TextBox Note
  {
    get
    {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Note");
    }
  }

  public System.Web.UI.WebControls.TextBox ReadDate
  {
    get
    {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "ReadDate");
    }
  }

  public System.Web.UI.WebControls.DropDownList Recipient
  {
    get
    {
      return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "Recipient");
    }
  }

//
//      Substitute parameters within curly brackets { }
// Example: editDept.aspx?Dept_categoryId={Dept_category.Category_id}
//          when passing a value from the current page, the parameter must 
//          be a parameter on the page
// Example2: dept_list.aspx?Region_id={Dept.Region_id_cont_fk_10}
//          when passing a value from the related page, the prefix to 
//          the parameter must be the name of the control on the page
//

    public override string ModifyRedirectUrl(string url, string arg)
    {
      DistributionRecord rec = null;

      rec = this.GetRecord();
      // A missing record only matters when the URL has {} parameters to fill.
      if (rec == null && url.IndexOf("{") >= 0)
      {
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return this.ModifyRedirectUrl(url, arg, rec);
    }

    public DistributionRecord GetRecord()
    {
      
      if (this.DataSource != null)
      {
        return this.DataSource;
      }
        
      // Without a loaded DataSource, the record is fetched by its stored key. With neither, an
      // error is thrown.
      if (this.RecordUniqueId != null) {
        return BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
      }

      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  
  }

    public new BaseApplicationPage Page
    {
      get
      {
        return ((BaseApplicationPage)base.Page);
      }
    }
    
}
 
}
