using System;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentRetainTablePage
{
/// <summary>
/// The BaseDocumentRetainTableControlRow implements the code behind for the DocumentRetainTableControlRow control.
/// </summary>
public class BaseDocumentRetainTableControlRow : BaseApplicationRecordControl
{
//class variables

	private bool _DataChanged = false;
	private bool _ResetData = false;
	private AlroLin.Business.DocumentRetainRecord _DataSource = null;
	private bool _IsNewRecord = true;

	private string _checkSum;

	// Constructor
	public BaseDocumentRetainTableControlRow()
	{
		// The handlers are wired here so that overrides of the virtual Control_Init and
		// Control_Load still run.
		this.Init += new System.EventHandler(this.Control_Init);
		this.Load += new System.EventHandler(this.Control_Load);
		this.PreRender += new System.EventHandler(this.Control_PreRender);
	}
	// To customize, override this method in DocumentRetainTableControlRow.
	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
	}

	// To customize, override this method in DocumentRetainTableControlRow.
	protected virtual void Control_Load(object sender, System.EventArgs e)
	{
		// When your event handlers are called, they may find the database or viewstate in a 
		// "modified" state. For example, your event handler may be called when the user clicks the 
		// "Delete" button. However, before your event handler is called, one or more event handlers
		// from from previous button click might have been executed. These event handlers might have
		// changed the database or viewstate.
		//
		// If your event handler depends on assumptions that might have been changed by another
		// controls event handler, you can check for "DataChanged" and "ResetData" flags inside your
		// event handler. 
	}

	// Read data from database. To customize, override this method in DocumentRetainTableControlRow.
	public virtual void LoadData()
	{
		if (RecordUniqueId != null && RecordUniqueId.Length > 0)
		{
			// An empty RecordUniqueId means an unsaved row, so a fresh in-memory record is used.
			this.DataSource = BaseDocumentRetainTable.GetRecord(this.RecordUniqueId, true);
		}
		else
		{
			this.DataSource = new AlroLin.Business.DocumentRetainRecord();
		}
	}

	// Populate the UI controls using the DataSource. To customize, override this method in DocumentRetainTableControlRow.
	public override void DataBind()
	{
		base.DataBind();

		// Make sure that the DataSource is initialized.
		if (this.DataSource == null)
		{
			return;
		}

		// The checksum is captured when none is held yet or when the page is refreshed, so it keeps the
		// value from when the row was last shown. SaveData compares against it.
		if (this.DataSource.GetCheckSumValue() != null)
		{
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
		}

		// For the Note field, format the value for display in the UI.
		
		if (this.DataSource.IsCreated|| this.DataSource.NoteSpecified)
		{
			string Note_formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentRetainTable.Note);
			this.Note.Text = Note_formattedValue;
		}
		else
		{
						// An unsaved record with no Note shows the column default, formatted the
						// same way.
						this.Note.Text = BaseDocumentRetainTable.Note.Format(BaseDocumentRetainTable.Note.DefaultValue);	
		}
	
		// For the Retain field, format the value for display in the UI.
		
		if (this.DataSource.IsCreated|| this.DataSource.RetainSpecified)
		{
			string Retain_formattedValue = this.DataSource.Format(AlroLin.Business.BaseDocumentRetainTable.Retain);
			this.Retain.Text = Retain_formattedValue;
		}
		else
		{
						// An unsaved record with no Retain shows the column default.
						this.Retain.Text = BaseDocumentRetainTable.Retain.Format(BaseDocumentRetainTable.Retain.DefaultValue);	
		}
        
		// This is recomputed on every bind. Only stored rows get a RecordUniqueId, kept as an XML
		// key so Delete can read it back with XmlToKey.
		this.IsNewRecord = true;
		if (this.DataSource.IsCreated)
		{
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}
	}

	// Update the database using contents of UI controls. To customize, override this method in DocumentRetainTableControlRow.
	public virtual void SaveData()
	{
		// The record is reloaded before the checksum check. A mismatch means it was saved
		// elsewhere since display. The check is skipped when either checksum is null.
		this.LoadData();
		if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
		{
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		}
		// The order is validate, then copy the UI values, then save only when a value actually
		// changed.
		this.Validate();
		this.GetUIData();
		if (this.DataSource.IsAnyValueChanged)
		{
			// The parent table is flagged as well, so it reloads its rows.
			this.DataSource.Save();
			((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).DataChanged = true;
			((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).ResetData = true;
		}
		this.IsNewRecord = false;
		this.DataChanged = true;
		this.ResetData = true;
		// The checksum is cleared so the next DataBind takes the newly saved value.
		this.CheckSum = "";
	}

	// Get data from UI and fill the record. To customize, override this method in DocumentRetainTableControlRow.
	public virtual void GetUIData()
	{
		
		// For the Note field, parse input value and set the value to be saved into database.
		this.DataSource.Parse(this.Note.Text, BaseDocumentRetainTable.Note);
		
		// For the Retain field, parse input value and set the value to be saved into database.
		this.DataSource.Parse(this.Retain.Text, BaseDocumentRetainTable.Retain);
		
	}
	
	// Method to create a WHERE clause based on a FilterWhereClause control. To customize, create an override in DocumentRetainTableControlRow.
	public virtual BaseClasses.Data.WhereClause CreateWhereClause()
	{
		WhereClause wc;
		
		wc = null;
		return wc;
	}

	// Validate data. To customize, override this method in DocumentRetainTableControlRow.
	public virtual void Validate()
	{
	}

	public virtual void Delete()
	{
		// An unsaved row has no key, so there is nothing to delete.
		if (this.IsNewRecord)
		{
			return;
		}

		KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
		BaseDocumentRetainTable.DeleteRecord(pk);
		((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).DataChanged = true;
		((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).ResetData = true;

	}

	// Initialize data to populate page for first display, or reload it after changes.
	private void Control_PreRender(object sender, System.EventArgs e)
	{
		try
		{
			// Load and bind run inside a transaction that is always ended. Errors become a script
			// alert instead of failing the page.
			DbUtils.StartTransaction();
			
			// Data is not reloaded while the page has an error, so the user's entered values stay
			// on screen.
			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
			{
				this.LoadData();
				this.DataBind();
			}
		}
		catch (Exception ex)
		{
			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally
		{
			DbUtils.EndTransaction();
		}
	}

	// To customize, override this method in DocumentRetainTableControlRow.
	protected override void LoadViewState(object savedState)
	{
		base.LoadViewState(savedState);
		// ViewState holds these as strings. When a value is absent or empty, the current field
		// value stays.
		string isNewRecord = (string)ViewState["IsNewRecord"];
		if(isNewRecord != null && isNewRecord.Length > 0)
		{
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		}
		string checkSumRecord = (string)ViewState["CheckSum"];
		if(checkSumRecord != null && checkSumRecord.Length > 0)
		{
			this.CheckSum = checkSumRecord;
		}
	}

	// To customize, override this method in DocumentRetainTableControlRow.
	protected override object SaveViewState()
	{
		ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		// The checksum is stored so it survives postbacks until SaveData checks it.
		ViewState["CheckSum"] = this.CheckSum;
		return (base.SaveViewState());
	}

	// Properties

	public virtual bool IsNewRecord
	{
		get
		{
			return this._IsNewRecord;
		}
		set
		{
			this._IsNewRecord = value;
		}
	}

	public virtual bool DataChanged
	{
		get
		{
			return this._DataChanged;
		}
		set
		{
			this._DataChanged = value;
		}
	}

	public virtual bool ResetData
	{
		get
		{
			return this._ResetData;
		}
		set
		{
			this._ResetData = value;
		}
	}

	// This is a string that is used to retain the unique identifier of the record being displayed.

	public string RecordUniqueId
	{
		get
		{
			// The key lives in ViewState, so it survives postbacks without a database read.
			return((string)this.ViewState["BaseDocumentRetainTableControlRow_Rec"]);
		}
		set
		{
			this.ViewState["BaseDocumentRetainTableControlRow_Rec"] = value;
		}
	}

	public AlroLin.Business.DocumentRetainRecord DataSource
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
		
	public global::System.Web.UI.WebControls.CheckBox DocumentRetainRecordRowSelection
	{
		get
		{
			// Controls are looked up by ID on every access.
			return (global::System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentRetainRecordRowSelection");
		}
	}
		
	public global::System.Web.UI.WebControls.TextBox Note
	{
		get
		{
			return (global::System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Note");
		}
	}
		
	public global::System.Web.UI.WebControls.TextBox Retain
	{
		get
		{
			return (global::System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Retain");
		}
	}

	public override string ModifyRedirectUrl(string url, string arg)
	{
		AlroLin.Business.DocumentRetainRecord rec = this.GetRecord();
		// A URL containing "{" needs record values to substitute, so a missing record is an error.
		if (rec == null && url.IndexOf("{") >= 0)
		{
			// Localization.
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		return ModifyRedirectUrl(url, arg, rec);
	}
	
	public AlroLin.Business.DocumentRetainRecord GetRecord()
	{
		// The loaded DataSource is preferred. Otherwise the record is fetched by RecordUniqueId,
		// and the call throws when there is neither.
		if (this.DataSource != null)
		{
			return this.DataSource;
		}
		
		// Get the PK value of the record.
		//
		string pkValue = this.RecordUniqueId;
		if(pkValue != null)
		{
			return AlroLin.Business.BaseDocumentRetainTable.GetRecord(pkValue, true);
		}

		// Localization.
		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
	}

	// The Page property gives you access to the page on which this control resides.
	public new BaseApplicationPage Page
	{
		get
		{
			return(BaseApplicationPage)base.Page;
		}
	}
}
}
