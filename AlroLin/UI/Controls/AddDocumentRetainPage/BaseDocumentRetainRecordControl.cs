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

namespace AlroLin.UI.Controls.AddDocumentRetainPage
{
#region "Generated Base UI Classes (DO NOT modify)"
#pragma warning disable 693

// Generated UI class for the record control: DocumentRetainRecordControl
public class BaseDocumentRetainRecordControl : AlroLin.UI.BaseApplicationRecordControl
{
	/// <summary>
	/// Handlers are attached in the constructor, so derived overrides of the virtual page-event
	/// methods take effect.
	/// </summary>
	public BaseDocumentRetainRecordControl()
	{
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
		this.PreRender += new EventHandler(Control_PreRender);
	}
	
	// To customize, override this method in DocumentRetainRecordControl.
	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
		// Setup the Event Handlers
		this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
		this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
	}
	
	// To customize, override this method in DocumentRetainRecordControl.
	protected virtual void Control_Load(object sender, System.EventArgs e)
	{
	}

		/// <summary>
		/// A stored key wins, then a where clause; with neither, a blank record stands for a new
		/// entry.
		/// </summary>
		public virtual void LoadData()
		{
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
				this.DataSource = DocumentRetainTable.GetRecord(this.RecordUniqueId, true);
				return;
			}

			BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
			if (wc == null) {
				// Creates a new record
				this.DataSource = new DocumentRetainRecord();
				return;
			}

			// Load the Query using primary keys
			DocumentRetainRecord[] recs = DocumentRetainTable.GetRecords(wc, null, 0, 2);

			// No match is an error. Only the first of at most two matches is used, reloaded by its
			// key.
			if (recs.Length == 0) {
				throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
			}

			this.DataSource = DocumentRetainTable.GetRecord(recs[0].GetID().ToXmlString(), true);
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
			// The checksum is taken when none is held or when the page is refreshed, so it keeps
			// reflecting the record as loaded across rebinds.
			BaseClasses.Data.CheckSumValue c = DataSource.GetCheckSumValue();
			if (c != null)
			{
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				{
					this.CheckSum = c.Value;
				}
			}

			}
			
			
		
	
		
		

			// A stored record shows its own values. An unsaved one shows the formatted column
			// defaults.
			if (DataSource.IsCreated || DataSource.NoteSpecified)
			{
				String formattedValue = DataSource.Format(DocumentRetainTable.Note);
				this.Note.Text = formattedValue;
			}
			else
			{
				this.Note.Text = DocumentRetainTable.Note.Format(DocumentRetainTable.Note.DefaultValue);
			}
			
			

			if (DataSource.IsCreated || DataSource.RetainSpecified)
			{
				String formattedValue = DataSource.Format(DocumentRetainTable.Retain);
				this.Retain.Text = formattedValue;
			}
			else
			{
				this.Retain.Text = DocumentRetainTable.Retain.Format(DocumentRetainTable.Retain.DefaultValue);
			}
			// These flags follow the record just bound. A stored record's key is kept for the next
			// postback.
			this.IsNewRecord = true;
			if (DataSource.IsCreated)
			{
				this.IsNewRecord = false;
				this.RecordUniqueId = DataSource.GetID().ToXmlString();
			}
		}
		/// <summary>
		/// Order matters: reload, compare checksums, validate, copy the UI values, then save, all
		/// uncommitted.
		/// </summary>
		public virtual void SaveData()
		{
			// 1. Load the existing record from the database. Since we save the entire record, this ensures 
			// that fields that are not displayed also properly initialized.
			this.LoadData();
			
			// Make sure the record was not changed by another user since it was loaded.
			if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
				// Thrown when the stored record's checksum no longer matches the one held since
				// the first bind. A null on either side skips the check.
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
			// These flags force PreRender to reload and rebind. The empty checksum lets DataBind
			// pick up the saved value.
			this.IsNewRecord = false;
			this.DataChanged = true;
			this.ResetData = true;
         this.CheckSum = "";
		}

		public virtual void GetUIData()
		{
			DataSource.Parse(Note.Text, DocumentRetainTable.Note);
			DataSource.Parse(Retain.Text, DocumentRetainTable.Retain);
		}
		/// <summary>
		/// Null makes LoadData create a new record when no key is stored.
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
			// A record never stored has no key to delete.
			if (this.IsNewRecord)
			{
				return;
			}

			BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);	

         // Any database delete triggers associated with this delete
         // will run after this delete and *after* the commit so any database
         // activity in triggers will be independant of this delete.
			DocumentRetainTable.DeleteRecord(pk);
		}

		/// <summary>
		/// Rebinds only after a change, a reset or a refresh, and never after a failed save. Errors
		/// become an alert.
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
    /// Empty entries leave the defaults in place. Boolean.Parse throws on anything but "True" or
    /// "False".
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

    protected override object SaveViewState() {
      ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }
    
	

	

	
	

	
	


	

	
public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
{

		bool shouldRedirect = true;
	
try {
	DbUtils.StartTransaction();

	this.Page.CommitTransaction(sender);
}
catch (Exception ex) {
	this.Page.RollBackTransaction(sender);
	shouldRedirect = false;
	this.Page.ErrorOnPage = true;
	throw ex;
}
finally	{
	DbUtils.EndTransaction();
}

	if (shouldRedirect) {
		this.Page.ShouldSaveControlsToSession = true;





		this.Page.RedirectBack();
	}
}

/// <summary>
/// On failure the transaction rolls back, the page stays, and the message is shown as an alert.
/// </summary>
public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
{
bool shouldRedirect = true;

	try {
		DbUtils.StartTransaction();


		// A refreshed postback skips the save but still commits and redirects.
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
        // The key is kept in view state under a per-control name across postbacks.
        return (string)ViewState["BaseDocumentRetainRecordControl_Rec"];
      }
      set {
        ViewState["BaseDocumentRetainRecordControl_Rec"] = value;
      }
    }

    // Property for DataSource
    public AlroLin.Business.DocumentRetainRecord DataSource {
      get {
        return this._DataSource;
      }
      set {
        this._DataSource = value;
      }
    }
    AlroLin.Business.DocumentRetainRecord _DataSource = null;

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
  
  public ImageButton CancelImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public Image DocumentRetainDialogIcon {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "DocumentRetainDialogIcon");
    }
  }

  public Literal DocumentRetainDialogTitle {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "DocumentRetainDialogTitle");
    }
  }

  public Image Image3 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public TextBox Note {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "Note");
    }
  }

  public Literal NoteLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "NoteLabel");
    }
  }

  public TextBox Retain {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "Retain");
    }
  }

  public Literal RetainLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "RetainLabel");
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
	DocumentRetainRecord rec = this.GetRecord();
	if (rec == null && url.IndexOf("{") >= 0) {
	    // this means that the record to be redirected is null, so we should thrown an error;
	    throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
	}

	return ModifyRedirectUrl(url, arg, rec);
  }

  // Helper function to get the Record object
  public AlroLin.Business.DocumentRetainRecord GetRecord()
  {
	  // Without a loaded data source the record is loaded by its stored key, else null is returned.
	  if (this.DataSource != null) {
		  return DataSource;
	  }

	  if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
		  return DocumentRetainTable.GetRecord(this.RecordUniqueId, true);
	  }

	  return null;
	
  }
  
  public new AlroLin.UI.BaseApplicationPage Page {
    get {
      return ((AlroLin.UI.BaseApplicationPage)base.Page);
    }
  }

}

// Generated Record Control UI Class: DocumentRetainRecordControl
public class DocumentRetainRecordControl : BaseDocumentRetainRecordControl
{
}
#pragma warning restore 693
#endregion


}
