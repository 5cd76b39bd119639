using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin;
using Utils = BaseClasses.Utils;
namespace AlroLin.UI.Controls.ShowRevisionMessageTablePage
{
  #region "BaseRevisionMessageTableControlRow class"

  /// <summary>
  /// The BaseRevisionMessageTableControlRow class provides the design functionality of the 
  /// 'record control' that can show a row of information about the record. A record control 
  /// always renders a single row of information. This class is the base class for the 
  /// user control named RevisionMessageTableControlRow. Any custom business rules about the functionallity of the control 
  /// should be added to the RevisionMessageTableControlRow class.
  /// </summary>
  public class BaseRevisionMessageTableControlRow : BaseApplicationRecordControl
  {
        #region "Constructors and other initializers"

  
        public BaseRevisionMessageTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
		    this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
			  // Setup the button events.
			  this.RevisionMessageRecordRowEditButton.Click += new ImageClickEventHandler(this.RevisionMessageRecordRowEditButton_Click);
        }

		protected virtual void Control_Load(object sender, System.EventArgs e)
		{

		}

  #endregion

  #region "Public Members"

	  // To customize, override this method in RevisionMessageTableControlRow.
	  public virtual void LoadData() {
		// A non-empty key rereads the row. Otherwise a new unsaved record is used, and DataBind
		// shows default values.
		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)  {
			this.DataSource = AlroLin.Business.BaseRevisionMessageTable.GetRecord(this.RecordUniqueId, true);
			return;
		}
		this.DataSource = new AlroLin.Business.RevisionMessageRecord();
	  }
  
	  public override void DataBind() {
		base.DataBind();

		// Make sure that the DataSource is initialized.
		if (this.DataSource == null) {
			// With no record, the controls keep whatever they already show.
			return;
		}

		// The checksum is captured while empty or when the page is refreshed, so the value from that
		// load survives postbacks through view state and is what SaveData compares.
		if(this.DataSource.GetCheckSumValue() != null) {
		  if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
			this.CheckSum = this.DataSource.GetCheckSumValue().Value;
		  }
		}
		// For each field, check to see if a value is specified.  If a value is specified,
		// then format the value for display.  If no value is specified, use the default value (formatted).

		string formattedValue;
				// The stored value is shown for an existing record or a specified field; otherwise
				// the column default is shown.
				if (this.DataSource.IsCreated || (this.DataSource.InsertedTimeSpecified)) {
			formattedValue = this.DataSource.Format(AlroLin.Business.RevisionMessageTable.InsertedTime, "g");
			// Encoded so stored text shows as text rather than markup.
			formattedValue = HttpUtility.HtmlEncode(formattedValue);
			this.InsertedTime.Text = formattedValue;
		} else {
			this.InsertedTime.Text = AlroLin.Business.RevisionMessageTable.InsertedTime.Format(AlroLin.Business.RevisionMessageTable.InsertedTime.DefaultValue, "g");
		}
		// A blank value becomes a non-breaking space so the grid cell never renders empty.
		if (this.InsertedTime.Text == null || this.InsertedTime.Text.Trim().Length == 0)
			this.InsertedTime.Text = "&nbsp;";
		 
						if (this.DataSource.IsCreated || (this.DataSource.MessageTextSpecified)) {
			formattedValue = this.DataSource.Format(AlroLin.Business.RevisionMessageTable.MessageText);
			formattedValue = HttpUtility.HtmlEncode(formattedValue);
			formattedValue = Utils.NetUtils.EncodeStringForHtmlDisplay(formattedValue);
			if (formattedValue != null)
			{
				int displayMaxLength = 100;
				int maxLength = formattedValue.Length;
				if(maxLength > displayMaxLength) {
					maxLength = displayMaxLength;
				}
				// Text of 100 encoded characters or more becomes its first 100 characters plus
				// "...", wrapped in a link that loads the full value on hover. For example, 250
				// characters show as 100 plus "...". Length counts the HTML-encoded form, so "&"
				// counts as 5.
				if(formattedValue.Length >= displayMaxLength)
				 formattedValue = @"<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
					@"OnMouseOver='SaveMousePosition(event); delayRolloverPopup(""PageMethods.GetRecordFieldValue(\""" +
					"AlroLin.Business.RevisionMessageTable, App_Code" + @"\"",\""" +
					this.DataSource.GetID().ToString() + @"\"", \""" +
					"MessageText" + @"\"", \""" + 
					"Message Text" + @"\"", false, 200, 300, true, " + 
					@"PopupDisplayWindowCallBackWith20);"", 500);'>" +
					formattedValue.Substring(0, maxLength) + @"...</a>";
			   else if(formattedValue.Length > maxLength)
					 formattedValue = formattedValue.Substring(0, maxLength);
			}
			this.MessageText.Text = formattedValue;
		} else {
			this.MessageText.Text = AlroLin.Business.RevisionMessageTable.MessageText.Format(AlroLin.Business.RevisionMessageTable.MessageText.DefaultValue);
		}
		if (this.MessageText.Text == null || this.MessageText.Text.Trim().Length == 0)
			this.MessageText.Text = "&nbsp;";
		 
						if (this.DataSource.IsCreated || (this.DataSource.RevisionIDSpecified)) {
			formattedValue = this.DataSource.Format(AlroLin.Business.RevisionMessageTable.RevisionID);
			formattedValue = HttpUtility.HtmlEncode(formattedValue);
			this.RevisionID.Text = formattedValue;
		} else {
			this.RevisionID.Text = AlroLin.Business.RevisionMessageTable.RevisionID.Format(AlroLin.Business.RevisionMessageTable.RevisionID.DefaultValue);
		}
		if (this.RevisionID.Text == null || this.RevisionID.Text.Trim().Length == 0)
			this.RevisionID.Text = "&nbsp;";
		 
						if (this.DataSource.IsCreated || (this.DataSource.UpdatedTimeSpecified)) {
			formattedValue = this.DataSource.Format(AlroLin.Business.RevisionMessageTable.UpdatedTime, "g");
			formattedValue = HttpUtility.HtmlEncode(formattedValue);
			this.UpdatedTime.Text = formattedValue;
		} else {
			this.UpdatedTime.Text = AlroLin.Business.RevisionMessageTable.UpdatedTime.Format(AlroLin.Business.RevisionMessageTable.UpdatedTime.DefaultValue, "g");
		}
		if (this.UpdatedTime.Text == null || this.UpdatedTime.Text.Trim().Length == 0)
			this.UpdatedTime.Text = "&nbsp;";
		 
						if (this.DataSource.IsCreated || (this.DataSource.UserName0Specified)) {
			formattedValue = this.DataSource.Format(AlroLin.Business.RevisionMessageTable.UserName0);
			formattedValue = HttpUtility.HtmlEncode(formattedValue);
			this.UserName1.Text = formattedValue;
		} else {
			this.UserName1.Text = AlroLin.Business.RevisionMessageTable.UserName0.Format(AlroLin.Business.RevisionMessageTable.UserName0.DefaultValue);
		}
		if (this.UserName1.Text == null || this.UserName1.Text.Trim().Length == 0)
			this.UserName1.Text = "&nbsp;";
		 
			
        // Stays true unless the bound record exists in the database.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated)
        {
          this.IsNewRecord = false;
          // Stored as an XML key so later postbacks can reload the row and Delete can rebuild the
          // key.
          this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
      }
  
	  // To customize, override this method in RevisionMessageTableControlRow.
	  public virtual void SaveData()
	  {
		// 1. Load the existing record from the database. Since we save the entire record, this ensures 
		// that fields that are not displayed also properly initialized.
		this.LoadData();
		
		// The checksum logic detects the situation where the record was updated by another 
		// user between the time it was loaded and the time it was saved and returns an adequate 
		// error message.
		//
		// 2. Validate the data.  Override in RevisionMessageTableControlRow to add custom validation.
		if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null)
			if (this.CheckSum != this.DataSource.GetCheckSumValue().Value)
				throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		// LoadData has just reread the row, so a differing checksum means it changed after this
		// page loaded it. The check is skipped when either checksum is null.
		this.Validate();
 
		// 3. Set the values in the record with data from UI controls.  Override in RevisionMessageTableControlRow to set additional fields.
		this.GetUIData();

		// 4. Save in the database.
		// We should not save the record if the data did not change. This
		// will save a database hit and avoid triggering any database triggers.
		 if (this.DataSource.IsAnyValueChanged) {
		  // Save record to database but do not commit.
		  // Auto generated ids are available after saving for use by child (dependent) records.
		  this.DataSource.Save();
		  ((RevisionMessageTableControl)Utils.MiscUtils.GetParentControlObject(this, "RevisionMessageTableControl")).DataChanged = true;
		  ((RevisionMessageTableControl)Utils.MiscUtils.GetParentControlObject(this, "RevisionMessageTableControl")).ResetData = true;
		 }
		// 5. Set IsNewRecord and DataChanged property.
		this.IsNewRecord = false;
 		this.DataChanged = true;
		this.ResetData = true;
		// Cleared so the next DataBind picks up the checksum of the record just saved.
		this.CheckSum = "";
	  }
	  
	  
	  public virtual void GetUIData() {
	  
	  }
 
	  public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
	  				 
		return null;
	  }

	  public virtual void Validate() {
	  }
	  
	  // To customize, override this method in RevisionMessageTableControlRow.
	  public virtual void Delete() {
	  
		// A record that was never created has no key, so there is nothing to delete.
		if (this.IsNewRecord) {
			return;
		}

		KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
		AlroLin.Business.BaseRevisionMessageTable.DeleteRecord(pk);
 		((RevisionMessageTableControl)Utils.MiscUtils.GetParentControlObject(this, "RevisionMessageTableControl")).DataChanged = true;
		((RevisionMessageTableControl)Utils.MiscUtils.GetParentControlObject(this, "RevisionMessageTableControl")).ResetData = true;
	  }

	
		private void Control_PreRender(object sender, System.EventArgs e)
		{
  
		  try {
			  // Read the data for the row control from the database so it can be displayed.
			  DbUtils.StartTransaction();

			  // Skipped after an error so the failed input and error state are not overwritten by
			  // a reload. Any exception becomes a browser alert, and EndTransaction always runs.
			  if (!this.Page.ErrorOnPage) {
				  if (this.Page.IsPageRefresh || this.DataChanged == true || this.ResetData == true) {
					  this.LoadData();
					  this.DataBind();
				  }
			  }
		} catch (Exception ex) {
			Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		} finally {
			DbUtils.EndTransaction();
		 }
	   }

		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			string isNewRecord = (string)this.ViewState["IsNewRecord"];
			// An empty or missing entry leaves the field at its current value.
			if(isNewRecord != null && isNewRecord.Length > 0)
			{
				this.IsNewRecord = Boolean.Parse(isNewRecord);
			}	
  
			string myCheckSum = (string)this.ViewState["CheckSum"];
			if(myCheckSum != null && myCheckSum.Length > 0)
			{
				this.CheckSum = myCheckSum;
			}
		}

		protected override object SaveViewState()
		{
			// Written before base.SaveViewState so both values are included in the state it saves.
			this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();  
			this.ViewState["CheckSum"] = this.CheckSum;

			return base.SaveViewState();
		}	
  #endregion

  #region Event Handlers

			public virtual void RevisionMessageRecordRowEditButton_Click(object sender, ImageClickEventArgs args) {
				// {PK} is replaced with the key of this row's record by ModifyRedirectUrl.
				string url = "../RevisionMessage/EditRevisionMessagePage.aspx?RevisionMessage={PK}";
				bool shouldRedirect = true;
				try {
					DbUtils.StartTransaction();
					url = this.ModifyRedirectUrl(url, "");
					url = this.Page.ModifyRedirectUrl(url, "");

					this.Page.CommitTransaction(sender);
				} catch (Exception ex) {
					this.Page.RollBackTransaction(sender);
					shouldRedirect = false;
					// Marks the page so PreRender skips its reload; the exception is then
					// rethrown.
					this.Page.ErrorOnPage = true;
  
					throw ex;
				} finally {
					DbUtils.EndTransaction();
                }
				if (shouldRedirect)
				{
					this.Page.ShouldSaveControlsToSession = true;
					// Kept outside the try block: Response.Redirect ends the response by throwing,
					// which would otherwise reach the catch and roll back.
					this.Page.Response.Redirect(url);
				}
			}


  #endregion

  #region Public Properties

  	  public virtual bool IsNewRecord {
		get {
			return _IsNewRecord;
		}
		set {
			_IsNewRecord = value;
		}
	  }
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
  
  	  /// <summary>
  	  /// Kept in view state so the key survives postbacks. DataSource, DataChanged and ResetData
  	  /// last only for one request.
  	  /// </summary>
  	  public  string RecordUniqueId
	  {
		  get {
			  return (string)this.ViewState["BaseRevisionMessageTableControlRow_Rec"];
		  }
		  set {
			  this.ViewState["BaseRevisionMessageTableControlRow_Rec"] = value;
		  }
	  }	
	  
	  /// <summary>
	  /// Not kept across postbacks; null until LoadData or a caller sets it.
	  /// </summary>
	  public AlroLin.Business.RevisionMessageRecord DataSource {
		  get {
			  return this._DataSource;
		  }
		  set {
			  this._DataSource = value;
		  }
	  }
	  private AlroLin.Business.RevisionMessageRecord _DataSource = null;

	  public virtual string CheckSum {
		get {
			return _checkSum;
		}
		set {
			_checkSum = value;
		}
	  }
	  private string _checkSum;
  
	  /// <summary>
	  /// Each access searches the child controls by ID.
	  /// </summary>
	  public System.Web.UI.WebControls.Literal InsertedTime {
		get {
			return (System.Web.UI.WebControls.Literal)(Utils.MiscUtils.FindControlRecursively(this, "InsertedTime"));
		}
	  }
		
	  public System.Web.UI.WebControls.Literal MessageText {
		get {
			return (System.Web.UI.WebControls.Literal)(Utils.MiscUtils.FindControlRecursively(this, "MessageText"));
		}
	  }
		
	  public System.Web.UI.WebControls.Literal RevisionID {
		get {
			return (System.Web.UI.WebControls.Literal)(Utils.MiscUtils.FindControlRecursively(this, "RevisionID"));
		}
	  }
		
	  public System.Web.UI.WebControls.ImageButton RevisionMessageRecordRowEditButton {
		get {
			return (System.Web.UI.WebControls.ImageButton)(Utils.MiscUtils.FindControlRecursively(this, "RevisionMessageRecordRowEditButton"));
		}
	  }
		
	  public System.Web.UI.WebControls.CheckBox RevisionMessageRecordRowSelection {
		get {
			return (System.Web.UI.WebControls.CheckBox)(Utils.MiscUtils.FindControlRecursively(this, "RevisionMessageRecordRowSelection"));
		}
	  }
		
	  public System.Web.UI.WebControls.Literal UpdatedTime {
		get {
			return (System.Web.UI.WebControls.Literal)(Utils.MiscUtils.FindControlRecursively(this, "UpdatedTime"));
		}
	  }
		
	  public System.Web.UI.WebControls.Literal UserName1 {
		get {
			return (System.Web.UI.WebControls.Literal)(Utils.MiscUtils.FindControlRecursively(this, "UserName1"));
		}
	  }
		
  #endregion	
  
  #region Public Methods

    public override string ModifyRedirectUrl(string url, string arg) 
    {
		AlroLin.Business.RevisionMessageRecord rec = GetRecord();
		// A URL without a placeholder needs no record.
		if (rec == null && url.IndexOf("{") >= 0) {
			// Localization.
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		return ModifyRedirectUrl(url, arg, rec);
    }
  
    /// <summary>
    /// Prefers the record in memory, then rereads it by key. It throws if there is neither.
    /// </summary>
    public AlroLin.Business.RevisionMessageRecord GetRecord()
    {
		
		if (this.DataSource != null) {
		  return this.DataSource;
		}

		if (this.RecordUniqueId != null) {
			return AlroLin.Business.BaseRevisionMessageTable.GetRecord(this.RecordUniqueId, true);
		} 

		// Localization.
		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));

	  
    }
  
    public BaseApplicationPage Page {
        get {
            // Hosting this control on a page that is not a BaseApplicationPage throws
            // InvalidCastException here.
            return ((BaseApplicationPage)base.Page);
        }
    }
  
  #endregion   
  }
  #endregion
  
}
