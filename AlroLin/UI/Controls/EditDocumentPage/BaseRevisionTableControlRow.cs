using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;



namespace AlroLin.UI.Controls.EditDocumentPage
{
// Base class for the RevisionTableControlRow control on the EditDocumentPage page.
// Do not modify this class. Instead override any method in RevisionTableControlRow.
public class BaseRevisionTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{
        public BaseRevisionTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

  // To customize, override this method in RevisionTableControlRow.
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Register the event handlers.
    this.RevisionRecordRowEditButton.Click += new ImageClickEventHandler(RevisionRecordRowEditButton_Click);

  }

  // To customize, override this method in RevisionTableControlRow.
  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }

  
  
    
//  To customize, override this method in RevisionTableControlRow.
  public virtual void LoadData()
  {
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      // An empty or missing id gives a blank RevisionRecord instead of a lookup.
      this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
    }
    else
    {
      this.DataSource = new RevisionRecord();
    }
  }

  // Populate the UI controls.
  public override void DataBind()
  {
    base.DataBind();

    if (this.DataSource == null)
      return;

    // Set TextBox properties.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      // The checksum is taken while empty or when the page is refreshed, so the value from that
      // retrieval survives postbacks (via ViewState) and SaveData can compare it against the database.
      if (this.CheckSum == null ||
        this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
    }
    // Created records show their stored date; new ones start with today's date.
    if (this.DataSource.IsCreated)
      this.DateOfChange.Text = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.DateOfChange);
    else
      this.DateOfChange.Text = AlroLin.Business.BaseRevisionTable.DateOfChange.Format(System.DateTime.Now.ToShortDateString());

    // Set CheckBox properties.
    if (this.DataSource.DraftSpecified)
    {
      this.Draft2.Checked = this.DataSource.Draft;
    }
    else
    {
      // Column defaults apply only to records not yet created; a created record with an
      // unspecified flag leaves the checkbox untouched.
      if (!this.DataSource.IsCreated)
        this.Draft2.Checked = AlroLin.Business.BaseRevisionTable.Draft.ParseValue(AlroLin.Business.BaseRevisionTable.Draft.DefaultValue).ToBoolean();
    }
    // Set CheckBox properties.
    if (this.DataSource.ExpiredSpecified)
    {
      this.Expired2.Checked = this.DataSource.Expired;
    }
    else
    {
      if (!this.DataSource.IsCreated)
        this.Expired2.Checked = AlroLin.Business.BaseRevisionTable.Expired.ParseValue(AlroLin.Business.BaseRevisionTable.Expired.DefaultValue).ToBoolean();
    }
    string tmpstr = null;
    // Created records always show their own value, even when unset; defaults apply only to new
    // ones.
    if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified) {
      tmpstr = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.RevisionNo);
      this.RevisionNo.Text = tmpstr;

    } else {

      this.RevisionNo.Text = AlroLin.Business.BaseRevisionTable.RevisionNo.Format(AlroLin.Business.BaseRevisionTable.RevisionNo.DefaultValue);
    }

    if (this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified) {
      tmpstr = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.SummaryOfChange);
      this.SummaryOfChange.Text = tmpstr;

    } else {

      this.SummaryOfChange.Text = AlroLin.Business.BaseRevisionTable.SummaryOfChange.Format(AlroLin.Business.BaseRevisionTable.SummaryOfChange.DefaultValue);
    }

    // RecordUniqueId is set only once the record exists, so LoadData, Delete and GetRecord treat
    // this row as unsaved until then.
    this.IsNewRecord = true;
    if(this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }

  // To customize, override this method in RevisionTableControlRow.
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that fields that are not displayed also get properly updated.
    this.LoadData();

    // The checksum logic prevents the record from being updated if it has been modified since it was last retrieved
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
    {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }

    // 2. Validate the data.  (Override in RevisionTableControlRow to add custom validation.)
      // Set the foreign key field from the parent record control.
      DocumentRecordControl parentCtrl = (DocumentRecordControl)this.Page.FindControlRecursively("DocumentRecordControl");
      // If record did not already exist, ensure that the foreign key(s) are set.

      if (parentCtrl != null && parentCtrl.DataSource == null)
        parentCtrl.LoadData();
      // Saving needs a DocumentRecordControl somewhere on the page; without one the save stops
      // here.
      if (parentCtrl == null || parentCtrl.DataSource == null)
        throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
      // The parent document's key is written on every save, including existing records, so the
      // revision always follows the document on the page.
      this.DataSource.DocumentID = parentCtrl.DataSource.ID0;
      this.Validate();
      
    // 3. Set the values in the record with data from UI controls.  (Override in RevisionTableControlRow to set additional fields.)
      this.GetUIData();

    // 4. Save the record to the database.
    if (this.DataSource.IsAnyValueChanged)
    {
      this.DataSource.Save();

      // Since this record is being added or updated in a multi-record control, we need to cause that multi-record 
      // control to get updated.
      ((RevisionTableControl)MiscUtils.GetParentControlObject(this, "RevisionTableControl")).DataChanged = true;
      ((RevisionTableControl)MiscUtils.GetParentControlObject(this, "RevisionTableControl")).ResetData = true;
    }

    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;

  // Clearing the checksum lets the next DataBind pick up the checksum of the record just saved.
  CheckSum = "";
  }

  // Retrieves data from the UI controls into the record.
  public virtual void GetUIData()
  {
    this.DataSource.Parse(this.DateOfChange.Text, AlroLin.Business.BaseRevisionTable.DateOfChange);
    this.DataSource.Draft = this.Draft2.Checked;
    this.DataSource.Expired = this.Expired2.Checked;
    this.DataSource.Parse(this.RevisionNo.Text, AlroLin.Business.BaseRevisionTable.RevisionNo);
    this.DataSource.Parse(this.SummaryOfChange.Text, AlroLin.Business.BaseRevisionTable.SummaryOfChange);
  }

  public virtual WhereClause CreateWhereClause()
  {
    
    return null;
  }

  // To customize, override this method in RevisionTableControlRow.
  public virtual void Validate()
  {
    // Override this method to perform custom record validation.
  }

  // To customize, override this method in RevisionTableControlRow.
  public virtual void Delete()
  {
    // An unsaved row has no key to delete.
    if (this.IsNewRecord)
      return;

    KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);
    AlroLin.Business.BaseRevisionTable.DeleteRecord(pkValue);

    // Since this record is being added or updated in a multi-record control, we need to cause that multi-record 
    // control to get updated.
    ((RevisionTableControl)MiscUtils.GetParentControlObject(this, "RevisionTableControl")).DataChanged = true;
    ((RevisionTableControl)MiscUtils.GetParentControlObject(this, "RevisionTableControl")).ResetData = true;
  }

  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try
    {
      DbUtils.StartTransaction();

      
      // Load the data here, so that if any of the child record controls need the data, 
      // it will be available.

      if (this.Page.ErrorOnPage || (!this.Page.IsPageRefresh && this.DataChanged == false && this.ResetData == false))
      {
        // No need to lookup the values from the database.
      }
      else
      {
        this.LoadData();
        this.DataBind();
      }
    }
    catch (Exception ex)
    {
      // Errors are shown as a browser alert and not rethrown, so rendering continues.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
  }

  // To preserve state between round trips to the server, the state is 
  // saved which is then restored here.
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    // An empty string is skipped, so a checksum cleared after saving comes back as null.
    if (isNewRecord != null && isNewRecord.Length > 0)
      this.IsNewRecord = Boolean.Parse(isNewRecord);

    string checkSum = (string)ViewState["CheckSum"];
    if (checkSum != null && checkSum.Length > 0)
      this.CheckSum = checkSum;

  }

  // To preserve state between round trips to the server, the state is 
  // saved here, which is then restored in LoadViewState()
  protected override object SaveViewState()
  {
    // Stored as a string because LoadViewState reads it back with Boolean.Parse.
    ViewState["IsNewRecord"] = IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;

    return (base.SaveViewState());
  }



  // Event handler for Button
  public virtual void RevisionRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
  {
    // ModifyRedirectUrl replaces {PK} with this row's record key.
    string url = @"../Revision/EditRevisionPage.aspx?Revision={PK}";
    bool bSuccess = true;
    try {
      DbUtils.StartTransaction();
          url = this.ModifyRedirectUrl(url, "");
          url = this.Page.ModifyRedirectUrl(url, "");
Page.CommitTransaction(sender);
    }
    catch (Exception ex) {
        Page.RollBackTransaction(sender);
    bSuccess = false;
    Page.ErrorOnPage = true;

      throw ex;
    }
    finally {
      DbUtils.EndTransaction();
    }
    if (bSuccess) {
      // Controls are saved to session before leaving so their values can be restored on return.
      Page.ShouldSaveControlsToSession = true;
      // Runs outside the try block, so ending the response here is not treated as a failure.
      Page.Response.Redirect(url);
    }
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

        private bool _IsNewRecord = true;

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
      private bool _DataChanged = false;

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
        private bool _ResetData = false;

  public string RecordUniqueId {
	get {

    // Kept in ViewState so the key survives postbacks.
    return (string)this.ViewState["BaseRevisionTableControlRow_Rec"];
	}
	set {
    this.ViewState["BaseRevisionTableControlRow_Rec"] = value;
	}
  }

  public RevisionRecord DataSource
  {
    get
    {
      return (RevisionRecord)this._DataSource;
    }
    set
    {
      this._DataSource = value;
    }
  }
  private RevisionRecord _DataSource = null;

  public virtual string CheckSum
  {
    get
    {
      return (string)this._checkSum;
    }
    set
    {
      this._checkSum = value;
    }
  }
  private string _checkSum;


  // Methods to get UI controls

  public System.Web.UI.WebControls.TextBox DateOfChange {
    get {
      // Each access searches the child controls again and yields null if no control has this id.
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DateOfChange");
	}
  }

  public System.Web.UI.WebControls.CheckBox Draft2 {
    get {
      return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "Draft2");
	}
  }

  public System.Web.UI.WebControls.CheckBox Expired2 {
    get {
      return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "Expired2");
	}
  }

  public System.Web.UI.WebControls.TextBox RevisionNo {
    get {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "RevisionNo");
	}
  }

  public System.Web.UI.WebControls.ImageButton RevisionRecordRowEditButton {
    get {
      return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "RevisionRecordRowEditButton");
	}
  }

  public System.Web.UI.WebControls.CheckBox RevisionRecordRowSelection {
    get {
      return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "RevisionRecordRowSelection");
	}
  }

  public System.Web.UI.WebControls.TextBox SummaryOfChange {
    get {
      return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "SummaryOfChange");
	}
  }

  public override string ModifyRedirectUrl(string url, string arg)
  {
    RevisionRecord rec = this.GetRecord();
	// A missing record is an error only when the URL has placeholders to fill.
	if (rec == null && url.IndexOf("{") >= 0)
	  // Localization.
		throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

    return this.ModifyRedirectUrl(url, arg, rec);
  }
  
  public RevisionRecord GetRecord()
  {

    // The loaded record comes first; the database is read only when none is loaded and a key is
    // known.
    if (this.DataSource != null)
      return this.DataSource;

    if (this.RecordUniqueId != null)
    {
      return AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
    }

    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  public new AlroLin.UI.BaseApplicationPage Page
  {
	get {
		// This row works only on pages derived from BaseApplicationPage; on any other page the
		// cast fails.
		return ((AlroLin.UI.BaseApplicationPage)base.Page);
	}
  }

}

}
