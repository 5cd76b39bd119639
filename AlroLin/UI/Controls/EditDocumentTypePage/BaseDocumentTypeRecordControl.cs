using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Configuration;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentTypePage
{
// "Generated" and will be overwritten.
// Your customizations should be made in DocumentTypeRecordControl.cs.

public class BaseDocumentTypeRecordControl : BaseApplicationRecordControl
{
	public BaseDocumentTypeRecordControl()
	{
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
		this.PreRender += new EventHandler(Control_PreRender);
	}

	/// <summary>
	/// Click handlers are attached during Init so they are in place before postback events are
	/// raised after Load.
	/// </summary>
	protected virtual void Control_Init(object sender, EventArgs e)
	{
		// Setup the button events.
		this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
		this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);

	}

	protected virtual void Control_Load(object sender, EventArgs e)
	{
    this.Page.Authorize(this.SaveImageButton, "171");

	}

	/// <summary>
	/// A stored RecordUniqueId wins over the URL, and the query string is read only when no id is
	/// held. An empty string counts as no id.
	/// </summary>
	public virtual void LoadData()
	{
		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
		{
			this.DataSource = BaseDocumentTypeTable.GetRecord(this.RecordUniqueId, true);
			return;
		}
		WhereClause wc = this.CreateWhereClause();
		if (wc == null)
		{
			// a where record control or a master table is not used.
			this.DataSource = new DocumentTypeRecord(); 
			return;
		}

		// Retrieve the record from the database
		DocumentTypeRecord[] recList = BaseDocumentTypeTable.GetRecords(wc, null, 0, 2);
		if (recList.Length == 0)
		{
			throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
		}

		// Refetches the match by its key so DataSource comes from the same single-record lookup as
		// the RecordUniqueId path.
		this.DataSource = BaseDocumentTypeTable.GetRecord(recList[0].GetID().ToXmlString(), true);

		}

	public override void DataBind()
	{
		base.DataBind();

		// Make sure that the DataSource is initialized.
		if (this.DataSource == null) {
			return;
		}

		// The checksum is captured on the first bind or when the page is refreshed, so SaveData compares
		// against the state the user saw, not a later reload.
		if (this.DataSource.GetCheckSumValue() != null) {
			//If Checksum value for the Data Source is not blank (new/Invalid record)
			// And check sum control is blank (for first time) or the page is refreshed, storing the value 
			// in the check sum control.
			 if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
			 		this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
		}
		

		// For each field, check to see if a value is specified.  If a value is specified,
		// then format the value for display.  If no value is specified, format the null value for
		// display.  This is done to ensure that potentially sensitive information that
		// is not supposed to be displayed to the user is not displayed.


		// DocumentType
		
		if (this.DataSource.IsCreated || this.DataSource.DocumentTypeSpecified) {
			string formattedValue = this.DataSource.Format(BaseDocumentTypeTable.DocumentType);
			this.DocumentTypeFieldValue.Text = formattedValue;
		} else {
			this.DocumentTypeFieldValue.Text = BaseDocumentTypeTable.DocumentType.Format(BaseDocumentTypeTable.DocumentType.DefaultValue);
		}



		// Storing the key here makes the next LoadData use it instead of the URL.
		this.IsNewRecord = true;
		if (this.DataSource.IsCreated) {
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}
		
	}

  public virtual void SaveData()
	{
		// Reloads the record before comparing, so the check sees the current database checksum. If
		// either checksum is null, the conflict check is skipped.
		this.LoadData();
		if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null
		&& this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		}

		this.Validate();
		this.GetUIData();
		if (this.DataSource.IsAnyValueChanged) {
			this.DataSource.Save();
		}
		this.IsNewRecord = false;
		this.DataChanged = true;
		// These flags make PreRender reload and rebind. The checksum is cleared so that bind
		// captures the saved record's new checksum.
		this.ResetData = true;
		this.CheckSum = "";
	}


	public virtual void GetUIData()
	{
	
		// DocumentType   
		this.DataSource.Parse(this.DocumentTypeFieldValue.Text, BaseDocumentTypeTable.DocumentType);
  	}

	public virtual WhereClause CreateWhereClause()
	{
		// Cleared so that no filter left on the shared table instance narrows this lookup.
		AlroLin.Business.DocumentTypeTable.Instance.InnerFilter = null;
		WhereClause wc = new WhereClause();
		// Retrieve the record id from the URL parameter.

		string recId = Page.Request.QueryString["DocumentType"];
		if (recId == null || recId.Length == 0) {
			// A missing or empty DocumentType parameter throws, with {URL} replaced by the
			// parameter name.
			throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "DocumentType"));
		}
		// Accepts either an XML key or a bare ID0 value.
		if (KeyValue.IsXmlKey(recId)) {
			KeyValue pkValue = KeyValue.XmlToKey(recId);
			wc.iAND(BaseDocumentTypeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(BaseDocumentTypeTable.ID0).ToString());
			
		} else {
			
			wc.iAND(BaseDocumentTypeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, recId);
			
		}
  	return wc;
	}

	public virtual void Validate()
	{
	}

	public virtual void Delete()
	{
		// A new record has no stored key, so there is nothing to delete.
		if (this.IsNewRecord) {
			return;
		}
		KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);
		BaseDocumentTypeTable.DeleteRecord(pkValue);
	}


	private void Control_PreRender(object sender, EventArgs e)
	{

		try
		{
			DbUtils.StartTransaction();

			// After a failed save, ErrorOnPage blocks the reload so the user's input is not
			// replaced by database values.
			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
				this.LoadData();
				this.DataBind();
			}

		}
		catch (Exception ex)
		{
			// Errors are shown as a script alert instead of rethrown, and the transaction still
			// ends in finally.
			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally
		{
			DbUtils.EndTransaction();
		}
	}

	protected override void LoadViewState(object savedState)
	{
		base.LoadViewState(savedState);
		string isNewRecord = (string)ViewState["IsNewRecord"];
		// IsNewRecord round-trips as text. If it is missing or empty, the default of true stands.
		if (isNewRecord != null && isNewRecord.Length > 0) {
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		}
		string sCheckSum = (string)ViewState["CheckSum"];
		if (sCheckSum != null && sCheckSum.Length > 0) {
			this.CheckSum = sCheckSum;
		}
	}

	protected override object SaveViewState()
	{
		// Written before base.SaveViewState so both values are included in the saved state.
		ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		ViewState["CheckSum"] = this.CheckSum;
		return base.SaveViewState();
	}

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
			return this._DataChanged;
		}
		set {
			this._DataChanged = value;
		}
	}

	public virtual bool ResetData
	{
		get {
			return this._ResetData;
		}
		set {
			this._ResetData = value;
		}
	}

	public String RecordUniqueId
	{
		get {
			return (string)this.ViewState["BaseDocumentTypeRecordControl_Rec"];
		}
		set {
			this.ViewState["BaseDocumentTypeRecordControl_Rec"] = value;
		}
	}

	private bool _DataChanged = false;
	private bool _ResetData = false;

	public AlroLin.Business.DocumentTypeRecord DataSource
	{
		get {
			return (AlroLin.Business.DocumentTypeRecord)this._DataSource;
		}
		set {
			this._DataSource = value;
		}
	}

	private AlroLin.Business.DocumentTypeRecord _DataSource = null;

	public virtual string CheckSum
	{
		get {
			return this._checkSum;
		}
		set {
			this._checkSum = value;
		}
	}

	private string _checkSum;






	// To customize, override this method in DocumentTypeRecordControl.
	public virtual void CancelImageButton_Click(Object sender, ImageClickEventArgs args)
	{
		bool shouldRedirect = true;
		if (shouldRedirect) {
			this.Page.ShouldSaveControlsToSession = true;
      		this.Page.RedirectBack();
		}
	}

	// To customize, override this method in DocumentTypeRecordControl.
	public virtual void SaveImageButton_Click(Object sender, ImageClickEventArgs args)
	{
		bool shouldRedirect = true;
		
		try
		{
			DbUtils.StartTransaction();

			// On a page refresh the save is skipped, but the commit and redirect still run, so a
			// resubmitted form does not save twice.
			if (!this.Page.IsPageRefresh) {
				this.SaveData();
			}
			this.Page.CommitTransaction(sender);
		}
		catch (Exception ex)
		{
			// Marks ErrorOnPage so PreRender keeps the entered values, then shows the error as a
			// script alert.
			this.Page.RollBackTransaction(sender);
			shouldRedirect = false;
			this.Page.ErrorOnPage = true;

			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally
		{
			DbUtils.EndTransaction();
		}
		if (shouldRedirect) {
			this.Page.ShouldSaveControlsToSession = true;
      		this.Page.RedirectBack();
		}
	}




	

	
	
	
	
	
	#region "Helper properties"
	
	/// <summary>
	/// Each call searches the control tree again. The cast throws if a control with this ID has
	/// another type.
	/// </summary>
	public ImageButton CancelImageButton
	{
		get {
			return (ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton");
		}
	}
	
	public Image DocumentTypeDialogIcon
	{
		get {
			return (Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeDialogIcon");
		}
	}
	
	public Literal DocumentTypeDialogTitle
	{
		get {
			return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeDialogTitle");
		}
	}
	
	public TextBox DocumentTypeFieldValue
	{
		get {
			return (TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeFieldValue");
		}
	}
	
	public Literal DocumentTypeFieldValueLabel
	{
		get {
			return (Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTypeFieldValueLabel");
		}
	}
	
	public Image Image3
	{
		get {
			return (Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3");
		}
	}
	
	public ImageButton SaveImageButton
	{
		get {
			return (ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton");
		}
	}
	
	public override string ModifyRedirectUrl(string url, string arg)
	{
		AlroLin.Business.DocumentTypeRecord rec = this.GetRecord();
		// Only URLs with { placeholders need a record. Without placeholders, a null record is
		// passed on.
		if (rec == null && url.IndexOf("{") >= 0) {
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		
		return ModifyRedirectUrl(url, arg, rec);
	}
	
	public AlroLin.Business.DocumentTypeRecord GetRecord()
	{
		
		if (this.DataSource != null) {
			return this.DataSource;
		}
		
		// Falls back to fetching by the stored key, and throws if neither a DataSource nor a key
		// is held.
		if (this.RecordUniqueId != null) {
			return AlroLin.Business.BaseDocumentTypeTable.GetRecord(this.RecordUniqueId, true);
		}

		 throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		
	}

	#endregion

	public BaseApplicationPage Page 
	{
		get {
			return ((BaseApplicationPage)base.Page);
		}
	}
}

} // end of namespace
