using System;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using System.ComponentModel;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI;
using AlroLin.UI.Controls.AddDivisionPage;

namespace AlroLin.UI.Controls.AddDivisionPage
{
// Base class for the BranchTableControlRow control on the AddDivisionPage page.
// Do not modify this class. Instead override any method in BranchTableControlRow.
public class BaseBranchTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{
        public BaseBranchTableControlRow()
{
        // Handlers are wired in the constructor, so they are in place before the page lifecycle
        // runs. Control_Init then attaches the edit button's click.
        this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
        this.PreRender  += new EventHandler(Control_PreRender);
}
        // To customize, override this method in BranchTableControlRow.
        protected virtual void Control_Init(object sender, EventArgs e)
	{
		// Register the event handlers.
		this.BranchRecordRowEditButton.Click += new ImageClickEventHandler(this.BranchRecordRowEditButton_Click);
	}

        // To customize, override this method in BranchTableControlRow.
        protected virtual void Control_Load(object sender, EventArgs e)
	{
	}
	
	// Read data from database. To customize, override this method in BranchTableControlRow.
	public virtual void LoadData()
	{
		// A null or empty id means the row was never saved, so a blank BranchRecord is bound
		// instead.
		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
			this.DataSource = BaseBranchTable.GetRecord(this.RecordUniqueId, true);
		else
			this.DataSource = new BranchRecord();
	}

        //Populate the UI controls. 
        // To customize, override this method in BranchTableControlRow.
        public override void DataBind()
        {
		base.DataBind();

		if (this.DataSource == null)
			return;

		// The checksum is taken when none is held yet or when the page is refreshed. On a postback it
		// otherwise keeps the value restored from view state, which is the record as the user saw it.
		// That lets SaveData detect edits made by another user in between.
		if (this.DataSource.GetCheckSumValue() != null)
		{
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
		}

		// For each field, check to see if a value is specified.  If a value is specified,
		// then format the value for display.  If no value is specified, use the default value (formatted).

		if (this.DataSource.IsCreated || this.DataSource.BranchNameSpecified)
			this.BranchName.Text = this.DataSource.Format(BaseBranchTable.BranchName);
		else
			this.BranchName.Text = BaseBranchTable.BranchName.Format(BaseBranchTable.BranchName.DefaultValue);

		// Some initial values need to be recorded to help figure out how this record should
		// be treated when it's saved.
		
		this.IsNewRecord = true;
		// Only a record that already exists in the database gets a key. It is stored as XML so
		// that later postbacks can reload the record and Delete can rebuild the key.
		if (this.DataSource.IsCreated) {
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}
        }

	// To customize, override this method in BranchTableControlRow.
	public virtual void SaveData()
	{
		// 1. Load the existing record from the database. Since we save the entire record, this ensures 
		// that fields that are not displayed also properly initialized.
		this.LoadData();

		// The record must not have been changed by another user since it was displayed.
		if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
			throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

		// The branch belongs to the division shown in the parent record control.
		DivisionRecordControl parentControl = (DivisionRecordControl)this.Page.FindControlRecursively("DivisionRecordControl");
		// The division control may not have loaded its record yet in this request. Without a
		// division record, the save throws instead of storing a branch with no parent.
		if (parentControl != null && parentControl.DataSource == null)
			parentControl.LoadData();
		if (parentControl == null || parentControl.DataSource == null)
			throw new Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
		// The division key is set before Validate and GetUIData, so validation already sees which
		// division the branch belongs to.
		this.DataSource.DivisionID = parentControl.DataSource.ID0;
		
		// 2. Validate the data.  Override in BranchTableControlRow to add custom validation.
		this.Validate();

		// 3. Set the values in the record with data from UI controls.  Override in BranchTableControlRow to set additional fields.
		this.GetUIData();

		// 4. Save in the database.
		// We should not save the record if the data did not change. This
		// will save a database hit and avoid triggering any database triggers.
		if (this.DataSource.IsAnyValueChanged)
		{
			// Save record to database but do not commit.
			// Auto generated ids are available after saving for use by child (dependent) records.
			this.DataSource.Save();
			((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).DataChanged = true;
			((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).ResetData = true;
		}
            
		this.IsNewRecord = false;

		
		// 5. Set the data changed flags so that the container
		// can reset itself if needed.
		this.DataChanged = true;
		this.ResetData = true;
		// Clearing the checksum lets the next DataBind capture the saved record's new checksum.
		// Otherwise a second save would compare against the stale one and fail.
		this.CheckSum = "";
	}

	public virtual void GetUIData()
	{
		this.DataSource.Parse(this.BranchName.Text, BaseBranchTable.BranchName);
	}

	// To customize, override this method in BranchTableControlRow.
	public virtual WhereClause CreateWhereClause()
	{
		return null;
	}

	// To customize, override this method in BranchTableControlRow.
	public virtual void Validate()
	{
	}
	
	// To customize, override this method in BranchTableControlRow.
	public virtual void Delete()
	{
            	// A new row has no stored key and nothing in the database, so deleting it does
            	// nothing.
            	if (this.IsNewRecord)
            		return;

            	KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            	BaseBranchTable.DeleteRecord(pk);
            	((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).DataChanged = true;
		((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).ResetData = true;

	}



  // To customize, override this method in BranchTableControlRow.
  private void Control_PreRender(object sender, System.EventArgs e)
  {
        try
        {
           DbUtils.StartTransaction();

           // After an error the reload is skipped, so the values the user typed stay on screen.
           if (!this.Page.ErrorOnPage)
           {
            // The row reloads only when asked to, after a save or delete, or on a refresh.
            // Otherwise postback values are left alone.
            if (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)
            {
               // The reloaded values are shown, so their checksum replaces the one held.
               this.CheckSum = "";
               this.LoadData();
               this.DataBind();
            }
           }
        }
        catch (Exception ex)
        {
            // Any failure during reload is shown to the user as a script alert and is not
            // rethrown.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            // The transaction is ended here even when loading fails, so every StartTransaction has
            // a matching end.
            DbUtils.EndTransaction();
        }
  }




  protected override void LoadViewState(object savedState)
  {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            // When view state holds nothing, IsNewRecord keeps its default of true. Saved values
            // are "True" or "False", which is what Boolean.Parse accepts.
            if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            string myCheckSum = (string)ViewState["CheckSum"];
            if (myCheckSum != null && myCheckSum.Length > 0)
                this.CheckSum = myCheckSum;
  }

  protected override Object SaveViewState()
  {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
  }



  // event handler for ImageButton
  virtual public void BranchRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
         
         
         // {PK} is replaced with this row's key by ModifyRedirectUrl. That call throws if the row
         // has no record.
         string url = "../Branch/EditBranchPage.aspx?Branch={PK}";

         
        bool shouldRedirect = true;
        try
        {
        DbUtils.StartTransaction();
        
        
          url = ModifyRedirectUrl(url, "");
         url = this.Page.ModifyRedirectUrl(url, "");
        this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            this.Page.RollBackTransaction(sender);
            shouldRedirect = false;
                                this.Page.ErrorOnPage = true;

                    throw ex;
        }
        finally
        {
            DbUtils.EndTransaction();
        }
        // The redirect stays outside the try because Response.Redirect ends the request by
        // aborting the thread. Inside the try, that abort would reach the catch and roll back a
        // transaction that already committed.
        if (shouldRedirect)
        {
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.Response.Redirect(url);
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
	/// <summary>
	/// A row counts as new until DataBind finds a record that already exists.
	/// </summary>
	private bool _IsNewRecord = true;

	public virtual bool DataChanged {
		get {
			return this._DataChanged;
		}
		set {
			this._DataChanged = value;
		}
	}
	private bool _DataChanged = false;

	public virtual bool ResetData {
		get {
			return this._ResetData;
		}
		set {
			this._ResetData = value;
		}
	}
	private bool _ResetData = false;

	/// <summary>
	/// The id lives in view state so it survives postbacks. DataSource does not, and is rebuilt by
	/// LoadData.
	/// </summary>
	public string RecordUniqueId {
		get {
			return (string)this.ViewState["BaseBranchTableControlRow_Rec"];
		}
		set {
			this.ViewState["BaseBranchTableControlRow_Rec"] = value;
		}
	}
	
	public BranchRecord DataSource {
		get {
			return (BranchRecord)this._DataSource;
		}
		set {
			this._DataSource = value;
		}
	}
	private BranchRecord _DataSource = null;

	public virtual string CheckSum {
		get {
			return this._checkSum;
		}
		set {
			this._checkSum = value;
		}
	}
	private string _checkSum = null;

/// <summary>
/// Each access searches the child controls by ID again. The result is null if the template has no
/// such control.
/// </summary>
public TextBox BranchName {
		get {
			return (TextBox)MiscUtils.FindControlRecursively(this, "BranchName");
		}
	}

public ImageButton BranchRecordRowEditButton {
		get {
			return (ImageButton)MiscUtils.FindControlRecursively(this, "BranchRecordRowEditButton");
		}
	}

public CheckBox BranchRecordRowSelection {
		get {
			return (CheckBox)MiscUtils.FindControlRecursively(this, "BranchRecordRowSelection");
		}
	}


	/// <summary>
	/// Modify the Url with the given arg.
	/// </summary>
	public override string ModifyRedirectUrl(string url, string arg)
	{
		BranchRecord rec = GetRecord();
		// A missing record is an error only when the URL has a placeholder to fill.
		if (rec == null && url.IndexOf("{") >= 0)
			// Cannot do this
			  throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

		return ModifyRedirectUrl(url, arg, rec);
	}

	public BranchRecord GetRecord()
	{

		if (this.DataSource != null)
			return this.DataSource;

		if (this.RecordUniqueId != null)
			return BaseBranchTable.GetRecord(this.RecordUniqueId, true);
		  
		throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
	}

	public new BaseApplicationPage Page
	{
		get {
			return ((BaseApplicationPage)base.Page);
		}
	}


}

}
