/*
 * Edits one distribution record (note, read date and recipient) as a row of the editable
 * distribution table on the add-revision page. LoadData fetches the record by the key kept in view
 * state, or creates a new one when no key is held. DataBind fills the controls and records the
 * checksum and key. SaveData reloads the record, compares checksums, links the record to the
 * parent revision, parses the controls and saves. After a save or delete the row and its parent
 * table are flagged, so PreRender reloads and rebinds them. IsNewRecord and CheckSum travel
 * between postbacks in view state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using BaseClasses.Utils;
using AlroLin.UI;
using BaseClasses.Data;


namespace AlroLin.UI.Controls.AddRevisionPage
{
#region "BaseDistributionTableControlRow class"

public class BaseDistributionTableControlRow  : AlroLin.UI.BaseApplicationRecordControl
{
        public BaseDistributionTableControlRow()
        {
		  // The handlers are attached here because Control_PreRender is private and drives the
		  // reload-and-bind cycle of the row.
		  this.Init += new EventHandler(Control_Init);
		  this.Load += new EventHandler(Control_Load);
		  this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

	protected bool _DataChanged = false;
        protected bool _ResetData = false;
        public virtual bool IsNewRecord {
          get {
      return _IsNewRecord;
          }
          set {
            _IsNewRecord = value;
          }
        }
			/// <summary>
			/// Starts true. DataBind clears it once the record exists in the database, and SaveData
			/// clears it after a save. Delete does nothing while it is true.
			/// </summary>
			protected bool _IsNewRecord = true;
				
		public virtual bool DataChanged {
          get {
      return _DataChanged;
          }
          set {
            _DataChanged = value;
          }
        }
        		
		public virtual bool ResetData {
          get {
      return _ResetData;
          }
          set {
            _ResetData = value;
          }
        }
        		
    /// <summary>
    /// The row's primary key serialized as XML is kept in view state so it survives postbacks.
    /// DataBind writes it, and LoadData, GetRecord and Delete read it back.
    /// </summary>
    public String RecordUniqueId
    {
      get
      {
        return (String)ViewState["BaseDistributionTableControlRow_Rec"];
      }
      set
      {
        ViewState["BaseDistributionTableControlRow_Rec"] = value;
      }
    }

		private DistributionRecord _DataSource = null;

    public DistributionRecord DataSource {
      get {
        return _DataSource;
      }
      set {
        _DataSource = value;
      }
    }

	public virtual void LoadData()
	{
	    

    // A row bound to an existing record has a key here and is fetched again from the table. A row
    // without a key gets a fresh, unsaved DistributionRecord.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
		    this.DataSource = BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
			return;
		}

	  this.DataSource = new DistributionRecord() ;
	}

	public override void DataBind()
	{
		base.DataBind();

		if (this.DataSource == null) {
			return;
		}

		// The checksum is captured when none is held yet or when the page is refreshed. The value from
		// that load is restored from view state and compared in SaveData.
		if (this.DataSource.GetCheckSumValue() != null) {
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
			}
		}

		// The stored value is shown once the record is created or the field has a value. Otherwise
		// the control shows the column's formatted default.
		if (this.DataSource.IsCreated || this.DataSource.NoteSpecified) {
			string formattedValue = this.DataSource.Format(BaseDistributionTable.Note);
			this.Note.Text = formattedValue;
		} else {
			this.Note.Text = BaseDistributionTable.Note.Format(BaseDistributionTable.Note.DefaultValue);
		}

		if (this.DataSource.IsCreated || this.DataSource.ReadDateSpecified) {
			string formattedValue = this.DataSource.Format(BaseDistributionTable.ReadDate);
			this.ReadDate.Text = formattedValue;
		} else {
			this.ReadDate.Text = BaseDistributionTable.ReadDate.Format(BaseDistributionTable.ReadDate.DefaultValue);
		}

		// The recipient list is filled with at most 100 users. The record's recipient is selected
		// if set, the column default is used for an uncreated record, and nothing is preselected
		// otherwise.
		if (this.DataSource.RecipientSpecified) {
			this.PopulateRecipientDropDownList(this.DataSource.Recipient, 100);
		} else if (!this.DataSource.IsCreated) {
			this.PopulateRecipientDropDownList(BaseDistributionTable.Recipient.DefaultValue, 100);
		} else {
			this.PopulateRecipientDropDownList(null, 100);
		}

		this.IsNewRecord = true;
		if (this.DataSource.IsCreated) {
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}
	}

 
	private string _checkSum = null;
	
  public virtual string CheckSum {
    get {
      return this._checkSum;
    }
    set {
      this._checkSum = value;
    }
  }


  public CheckBox DistributionRecordRowSelection {
    get {
      return ((CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DistributionRecordRowSelection"));
    }
  }

  public TextBox Note {
    get {
      return ((TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Note"));
    }
  }

  public TextBox ReadDate {
    get {
      return ((TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ReadDate"));
    }
  }

  public DropDownList Recipient {
    get {
      return ((DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Recipient"));
    }
  }

	public override string ModifyRedirectUrl(string url, string arg)
	{
		

		DistributionRecord rec = this.GetRecord();
		// Tokens in braces are filled from record values, so a URL with tokens cannot be built
		// without a record.
		if (rec == null && url.IndexOf("{") >= 0) {
			// The URL contains a token, but there is no record.

			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		return ModifyRedirectUrl(url, arg, rec);
	}

	public DistributionRecord GetRecord()
	{
		

		if (this.DataSource != null) {
			return this.DataSource;
	    }
		
		// If DataSource has not been loaded this postback, the record is fetched by the key held
		// in view state.
		if (this.RecordUniqueId != null)
		{
			return BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
		}

		// Since this is a row in the table, the data for this row should have been loaded
		// prior to accessing this method.
		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
	}

	/// <summary>
	/// The order of steps matters. LoadData first replaces DataSource with the current database
	/// copy, so the checksum test compares against what is stored now. Posted control values are
	/// then parsed on top of that copy.
	/// </summary>
	public virtual void SaveData()
	{
		// 1. Load the existing record from the database. Since we save the entire record, this ensures 
		// that fields that are not displayed also properly initialized.
		this.LoadData();
	    
		

		// The checksum is used to ensure that the record hasn't been updated by another
		// user after it has been loaded by this user.
		if (this.DataSource.GetCheckSumValue() != null  && CheckSum != null && CheckSum != this.DataSource.GetCheckSumValue().Value)
		{
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		}

		// The parent revision must be found on the page and loaded, because its ID0 becomes this
		// record's RevisionID. Without it the save is refused.
		RevisionRecordControl ctl = (RevisionRecordControl)(this.Page.FindControlRecursively("RevisionRecordControl"));

		if (ctl != null && ctl.DataSource == null) {
			ctl.LoadData();
		}

		if (ctl == null || ctl.DataSource == null) {
			throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
		}

		this.DataSource.RevisionID = ctl.DataSource.ID0;

		this.Validate();
		this.GetUIData();

		// The record is written only when a parsed value differs, and the parent table is then
		// told to reload.
		if (this.DataSource.IsAnyValueChanged) {
      this.DataSource.Save();
			AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl parentControlObject;
			parentControlObject = ((AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")));
			parentControlObject.DataChanged = true;
			parentControlObject.ResetData = true;
		}

        // These flags make PreRender reload and rebind the row. Clearing CheckSum lets DataBind
        // capture the checksum of the saved record.
        this.IsNewRecord = false;
        this.DataChanged = true;
        this.ResetData = true;
		this.CheckSum = "";
	}

	public virtual void GetUIData()
	{
    this.DataSource.Parse(this.Note.Text, BaseDistributionTable.Note);
    this.DataSource.Parse(this.ReadDate.Text, BaseDistributionTable.ReadDate);
    // The recipient is read from the posted request value of the drop-down rather than from the
    // control's selection.
    this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.Recipient), BaseDistributionTable.Recipient);
	}

	
	/// <summary>
	/// Returns null because the row loads its record by key, not by a filter.
	/// </summary>
	public virtual WhereClause CreateWhereClause()
	{
		

    return null;
	}

	public virtual void Validate()
	{
		// Add custom validation.
	}

	public virtual void Delete()
	{
		

    // If this is a new record, or the data provider is not set,
    // then it cannot be deleted.
    if (this.IsNewRecord)
    {
      return;
    }

    // The key is rebuilt from the XML string that DataBind stored in RecordUniqueId.
    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    BaseDistributionTable.DeleteRecord(pk);

		// The parent table is flagged so it rebinds without the deleted row.
		AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl parentControlObject;
		parentControlObject = ((AlroLin.UI.Controls.AddRevisionPage.DistributionTableControl)(MiscUtils.GetParentControlObject(this, "DistributionTableControl")));
		parentControlObject.DataChanged = true;
		parentControlObject.ResetData = true;
	}

	private void Control_PreRender(object sender, EventArgs e)
	{
		

		
		// Loading and binding run inside a database transaction, and EndTransaction runs even on
		// failure. An exception is shown to the user as a JavaScript alert. When the page already
		// has an error, no rebind happens, so the posted values stay in the controls.
		try {
			DbUtils.StartTransaction();

			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
				
				this.LoadData();
		        this.DataBind();
			}
		} catch (Exception ex) {
			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		} finally {
			DbUtils.EndTransaction();
		}
	}

	protected override void LoadViewState(object savedState)
	{
		base.LoadViewState(savedState);

		// View state holds these as strings. A missing or empty entry leaves the current value in
		// place.
		string isNewRecord = (string)ViewState["IsNewRecord"];
		if (isNewRecord != null && isNewRecord.Length > 0) {
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		}

		string orCheckSum = (string)ViewState["CheckSum"];
    if (orCheckSum != null && orCheckSum.Length > 0) {
      this.CheckSum = orCheckSum;
    }
	}

	protected override object SaveViewState()
	{
    // These are written before base.SaveViewState so that they are part of the saved state.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		ViewState["CheckSum"] = this.CheckSum;
		return base.SaveViewState();
	}

    #region "Helper Properties"
    
  public virtual WhereClause CreateWhereClause_RecipientDropDownList()
  {
    WhereClause wc = new WhereClause();
    return wc;
  }

  /// <summary>
  /// Loads up to maxItems users sorted by LongName, filtered by the overridable where clause. Each
  /// item shows the formatted LongName and uses UserName0 as its value. A selected value that
  /// matches no item, either raw or formatted, is inserted at the top so it is not lost. The
  /// "Please select" entry is inserted last, so it ends up above everything.
  /// </summary>
  protected virtual void PopulateRecipientDropDownList(string selectedValue, int maxItems)
  {
    // Setup the WHERE clause.
    WhereClause wc = CreateWhereClause_RecipientDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.BaseUserTable.LongName, OrderByItem.OrderDir.Asc);

		this.Recipient.Items.Clear();
    foreach (AlroLin.Business.UserRecord itemValue in AlroLin.Business.BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.UserName0Specified)
      {
        cvalue = itemValue.UserName0;
        fvalue = itemValue.Format(AlroLin.Business.BaseUserTable.LongName);
      }
      ListItem newItem = new ListItem(fvalue, cvalue);
      this.Recipient.Items.Add(newItem);
    }

	if (selectedValue != null && selectedValue.Length > 0 && 
		BaseClasses.Utils.MiscUtils.SetSelectedValue(Recipient, selectedValue) == false && 
		BaseClasses.Utils.MiscUtils.SetSelectedValue(Recipient, AlroLin.Business.BaseDistributionTable.Recipient.Format(selectedValue)) == false)
	{
		string fvalue = AlroLin.Business.BaseDistributionTable.Recipient.Format(selectedValue);
		ListItem item = new ListItem(fvalue, selectedValue);
		item.Selected = true;
		this.Recipient.Items.Insert(0, item);
	}

	this.Recipient.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }

  /// <summary>
  /// Hides the base Page with the application page type so that GetResourceValue, IsPageRefresh and
  /// ErrorOnPage can be called.
  /// </summary>
  public new BaseApplicationPage Page
  {
    get {
      return (BaseApplicationPage)base.Page;
    }
  }

    #endregion
    
}

#endregion

  
}
