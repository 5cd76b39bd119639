using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses.Web.UI.WebControls;

using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.AddDivisionPage
{
#region "Generated Base UI Classes (DO NOT modify)"
#pragma warning disable 693

// Generated UI class for the record control: DivisionRecordControl
public class BaseDivisionRecordControl : AlroLin.UI.BaseApplicationRecordControl
{
	/// <summary>
	/// Handlers are attached in the constructor, so Init, Load and PreRender reach the virtual
	/// methods that a derived control overrides.
	/// </summary>
	public BaseDivisionRecordControl()
	{
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
		this.PreRender += new EventHandler(Control_PreRender);
	}
	
	// To customize, override this method in DivisionRecordControl.
	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
		// Setup the Event Handlers
		this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
		this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
	}
	
	// To customize, override this method in DivisionRecordControl.
	protected virtual void Control_Load(object sender, System.EventArgs e)
	{
	}

		/// <summary>
		/// Picks the record to bind. A stored key wins, then a where clause, and with neither a
		/// blank record stands for a new entry.
		/// </summary>
		public virtual void LoadData()
		{
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
				this.DataSource = DivisionTable.GetRecord(this.RecordUniqueId, true);
				return;
			}

			BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
			if (wc == null) {
				// Creates a new record
				this.DataSource = new DivisionRecord();
				return;
			}

			// Load the Query using primary keys
			DivisionRecord[] recs = DivisionTable.GetRecords(wc, null, 0, 2);

			// No match is an error. Only the first of at most two matches is used, and it is
			// reloaded by its key.
			if (recs.Length == 0) {
				throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
			}

			this.DataSource = DivisionTable.GetRecord(recs[0].GetID().ToXmlString(), true);
		}
		
		public override void DataBind()
		{
			base.DataBind();

			if (DataSource == null)
			{	
				return;	
			}



			//	Set the checksum value
			{
			// The checksum is taken when none is held or when the page is refreshed. A value restored from
			// view state otherwise survives rebinds and still reflects the record as loaded.
			BaseClasses.Data.CheckSumValue c = DataSource.GetCheckSumValue();
			if (c != null)
			{
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				{
					this.CheckSum = c.Value;
				}
			}

			}
		
		
		// The selected directorate is the record's own value, else the column default for an
		// unsaved record, else nothing.
		if (DataSource.DirectorateIDSpecified)
		{
			// The list holds at most 100 directorates from the lookup.
			this.PopulateDirectorateIDDropDownList(
				DataSource.DirectorateID.ToString(),
				100
			);
		}
		else if (!DataSource.IsCreated)
		{
			this.PopulateDirectorateIDDropDownList(
				DivisionTable.DirectorateID.DefaultValue,
				100
			);
		}
		else
		{
			this.PopulateDirectorateIDDropDownList(
				null,
				100
			);
		}

			if (DataSource.IsCreated || DataSource.DivisionNameSpecified)
			{
				String formattedValue = DataSource.Format(DivisionTable.DivisionName);
				this.DivisionName.Text = formattedValue;
			}
			else
			{
				this.DivisionName.Text = DivisionTable.DivisionName.Format(DivisionTable.DivisionName.DefaultValue);
			}
			// These flags follow the record just bound. A stored record's key goes to view state
			// for the next postback.
			this.IsNewRecord = true;
			if (DataSource.IsCreated)
			{
				this.IsNewRecord = false;
				this.RecordUniqueId = DataSource.GetID().ToXmlString();
			}
		}
		/// <summary>
		/// Order matters: reload, compare checksums, validate, copy the UI values, then save. The
		/// save runs inside the caller's transaction and is not committed here.
		/// </summary>
		public virtual void SaveData()
		{
			// 1. Load the existing record from the database. Since we save the entire record, this ensures 
			// that fields that are not displayed also properly initialized.
			this.LoadData();
			
			// Make sure the record was not changed by another user since it was loaded.
			if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
				// Thrown when the checksum held since the first bind differs from the stored
				// record's current one. A null on either side skips the check.
				throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
			}
			
			// 2. Validate the data.  Override in Control to add custom validation.
			this.Validate();

			// 3. Set the values in the record with data from UI controls.  Override in Control to set additional fields.
			this.GetUIData();

			// 5. Save in the database.
         // We should not save the record if the data did not change. This
         // will save a database hit and avoid triggering any database triggers.
         if (this.DataSource.IsAnyValueChanged) {
            // Save record to database but do not commit.
            // Auto generated ids are available after saving for use by child (dependent) records.
            this.DataSource.Save();
         }
			// These flags make PreRender reload and rebind. The empty checksum lets DataBind take
			// the freshly saved value.
			this.IsNewRecord = false;
			this.DataChanged = true;
			this.ResetData = true;
         this.CheckSum = "";
		}

		public virtual void GetUIData()
		{
			DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DirectorateID), DivisionTable.DirectorateID);
			DataSource.Parse(DivisionName.Text, DivisionTable.DivisionName);
		}
		/// <summary>
		/// Null makes LoadData create a new record whenever no key is stored.
		/// </summary>
		public virtual BaseClasses.Data.WhereClause CreateWhereClause()
		{
			return null;
		}

		public virtual void Validate()
		{
		}
		
		public virtual void Delete()
		{
			// A record that was never stored has no key to delete.
			if (this.IsNewRecord)
			{
				return;
			}

			BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);	

         // Any database delete triggers associated with this delete
         // will run after this delete and *after* the commit so any database
         // activity in triggers will be independant of this delete.
			DivisionTable.DeleteRecord(pk);
		}

		/// <summary>
		/// Rebinds only after a change, a reset or a page refresh, and never after a failed save,
		/// so the user's entries stay on screen. Errors become an alert instead of propagating.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{
			try {
				DbUtils.StartTransaction();

				if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
					this.LoadData();
					this.DataBind();
				}





			} catch (Exception ex) {
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally	{
				DbUtils.EndTransaction();
			}
		}

    /// <summary>
    /// Empty entries are ignored, so the defaults stand: a new record and no checksum.
    /// Boolean.Parse throws on anything but "True" or "False".
    /// </summary>
    protected override void LoadViewState(object savedState) {
      base.LoadViewState(savedState);
      string isNewRecord = (string)ViewState["IsNewRecord"];
      if (isNewRecord != null && isNewRecord.Length > 0) {
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      }
      string orCheckSum = (string)ViewState["CheckSum"];
      if (orCheckSum != null && orCheckSum.Length > 0) {
        this.CheckSum = orCheckSum;
      }
    }

    /// <summary>
    /// Both values round-trip as strings through view state; see LoadViewState.
    /// </summary>
    protected override object SaveViewState() {
      ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }
    
	

	
	public virtual BaseClasses.Data.WhereClause CreateWhereClause_DirectorateIDDropDownList() {
		BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();

			return wc;
	}

	// Fill the DirectorateID list.
	protected virtual void PopulateDirectorateIDDropDownList(string selectedValue, int maxItems)
	{
		WhereClause wc = CreateWhereClause_DirectorateIDDropDownList();
		// Directorates are listed by name, ascending.
		OrderBy orderBy = new OrderBy(false, true);
		orderBy.Add(DirectorateTable.DirectorateName, OrderByItem.OrderDir.Asc);

		this.DirectorateID.Items.Clear();
		foreach (DirectorateRecord itemValue in DirectorateTable.GetRecords(wc, orderBy, 0, maxItems)) {
	
			// Create the item and add to the list.
			string cvalue = null;
			string ctext = null;
			// A directorate without ID0 still adds an item, with null text and value.
			if (itemValue.ID0Specified) {
				cvalue = itemValue.ID0.ToString();
				ctext = itemValue.Format(DirectorateTable.DirectorateName);
			}
			ListItem item = new ListItem(ctext, cvalue);
			this.DirectorateID.Items.Add(item);
		}

		// Add the selectedValue to the list if not already there.
		if (selectedValue != null && selectedValue.Length > 0) {
			// Tries the raw value first, then its formatted form. If neither matches, the value is
			// inserted at the top and selected, so a directorate outside the first 100 still
			// shows.
			if (!MiscUtils.SetSelectedValue(DirectorateID, selectedValue) && !MiscUtils.SetSelectedValue(DirectorateID, DivisionTable.DirectorateID.Format(selectedValue))) {
				string tvalue = DivisionTable.DirectorateID.Format(selectedValue);
				ListItem item = new ListItem(tvalue, selectedValue);
				item.Selected = true;
				this.DirectorateID.Items.Insert(0, item);
			}
		}

		// Add Please Select item.
		this.DirectorateID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
}
		
/// <summary>
/// Cancel stores nothing before going back.
/// </summary>
public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
{

		bool shouldRedirect = true;
	
	if (shouldRedirect) {
		this.Page.ShouldSaveControlsToSession = true;





		this.Page.RedirectBack();
	}
}

/// <summary>
/// The save runs in one transaction. On failure it rolls back, stays on the page, and sets
/// ErrorOnPage so PreRender does not rebind over the entered values.
/// </summary>
public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
{
bool shouldRedirect = true;

	try {
		DbUtils.StartTransaction();


		// A refreshed postback skips the save but still commits and redirects, so a repeated
		// request does not store the record twice.
		if (!this.Page.IsPageRefresh) {
			this.SaveData();
		}
		this.Page.CommitTransaction(sender);
	}
	catch (Exception ex) {
		this.Page.RollBackTransaction(sender);
		shouldRedirect = false;
		this.Page.ErrorOnPage = true;
		
		MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
	}
	finally	{
		DbUtils.EndTransaction();
	}

	if (shouldRedirect) {
		this.Page.ShouldSaveControlsToSession = true;





		this.Page.RedirectBack();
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

    bool _DataChanged = false;
    bool _ResetData = false;

    // Property for RecordUniqueId
    public string RecordUniqueId {
      get {
        // The key lives in view state under a per-control name, so it survives postbacks.
        return (string)ViewState["BaseDivisionRecordControl_Rec"];
      }
      set {
        ViewState["BaseDivisionRecordControl_Rec"] = value;
      }
    }

    // Property for DataSource
    public AlroLin.Business.DivisionRecord DataSource {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
    AlroLin.Business.DivisionRecord _DataSource = null;

    string _checkSum;
    // Property for CheckSum
    public virtual string CheckSum {
      get {
        return this._checkSum;
      }
      set {
        this._checkSum = value;
      }
    }

    bool _IsNewRecord = true;

#region "Helper Properties"
  
  public BranchTableControl BranchTableControl {
    get {
      return (BranchTableControl)MiscUtils.FindControlRecursively(this, "BranchTableControl");
    }
  }

  public ImageButton CancelImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public DropDownList DirectorateID {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "DirectorateID");
    }
  }

  public Literal DirectorateIDLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "DirectorateIDLabel");
    }
  }

  public Image DivisionDialogIcon {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "DivisionDialogIcon");
    }
  }

  public Literal DivisionDialogTitle {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "DivisionDialogTitle");
    }
  }

  public TextBox DivisionName {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "DivisionName");
    }
  }

  public Literal DivisionNameLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "DivisionNameLabel");
    }
  }

  public Image Image3 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public ImageButton SaveImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }

#endregion

  
  // Helper function for ModifyRedirectUrl
  public override string ModifyRedirectUrl(string url, string arg)
  {
	DivisionRecord rec = this.GetRecord();
	if (rec == null && url.IndexOf("{") >= 0) {
	    // this means that the record to be redirected is null, so we should thrown an error;
	    throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
	}

	return ModifyRedirectUrl(url, arg, rec);
  }

  // Helper function to get the Record object
  public AlroLin.Business.DivisionRecord GetRecord()
  {
	  // Without a loaded data source the record is loaded by its stored key, or a blank record is
	  // returned when no key is stored, never null.
	  if (this.DataSource != null) {
		  return DataSource;
	  }

	  if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
		  return DivisionTable.GetRecord(this.RecordUniqueId, true);
	  }

	// Return an new record (for OneToOne relationships)
	  return new AlroLin.Business.DivisionRecord();
	
  }
  
  /// <summary>
  /// Hides the base Page to give typed access to the application page members.
  /// </summary>
  public new AlroLin.UI.BaseApplicationPage Page {
    get {
      return ((AlroLin.UI.BaseApplicationPage)base.Page);
    }
  }

}

// Generated Record Control UI Class: DivisionRecordControl
public class DivisionRecordControl : BaseDivisionRecordControl
{
	// To customize, override this method in DivisionRecordControl.
	public override void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
	{
	// The division and the branch table are saved in one transaction, so a failure in either rolls
	// back both. Errors are shown as an alert rather than rethrown.
	bool shouldRedirect = true;

		try {
			DbUtils.StartTransaction();


			if (!this.Page.IsPageRefresh) {
				this.SaveData();
				// Runs after the division save, in the same transaction.
				this.BranchTableControl.SaveData();
			}
			this.Page.CommitTransaction(sender);
		}
		catch (Exception ex) {
			this.Page.RollBackTransaction(sender);
			shouldRedirect = false;
			this.Page.ErrorOnPage = true;
			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally	{
			DbUtils.EndTransaction();
		}

		if (shouldRedirect) {
			this.Page.ShouldSaveControlsToSession = true;





			this.Page.RedirectBack();
		}
	}
}
#pragma warning restore 693
#endregion


}
