using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI.Controls.ShowDocumentRetainTablePage;

namespace AlroLin.UI.Controls.ShowDocumentRetainTablePage
{
	/// <summary>
	/// Base class for the DocumentRetainTableControlRow control on the ShowDocumentRetainTablePage page.
	/// Do not modify this class. Instead override any method in DocumentRetainTableControlRow.
	/// </summary>
	public class BaseDocumentRetainTableControlRow : BaseApplicationRecordControl
	{
		/// <summary>
		/// The handlers are attached in the constructor so they are in place before the framework
		/// raises Init.
		/// </summary>
		public BaseDocumentRetainTableControlRow()
		{
			this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
			this.PreRender += new EventHandler(Control_PreRender);
		}

		/// <summary>
		/// The Click handler must be wired in Init, before postback events are raised. Otherwise
		/// the edit click is never delivered. FindControlRecursively returns the button, and markup
		/// without it makes this line fail.
		/// </summary>
		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
			// Register the event handlers.
			this.DocumentRetainRecordRowEditButton.Click += new ImageClickEventHandler(DocumentRetainRecordRowEditButton_Click);
		
		}


		protected virtual void Control_Load(object sender, EventArgs e)
		{
		}

		///	<summary>
		/// Reads record from database and assigns it to DataSource control.
		/// </summary>
		///	<remarks>
		/// Following operations are performed:
		///	<list type="bullet">
		///	<item>
		///		<description>
		///		Read current record from database.
		///		</description>
		///	</item>
		///	<item>
		///		<description>
		///		Create new empty record if DataSource record was not found.
		///		</description>
		///	</item>
		/// </list>
		/// </remarks>
		public virtual void LoadData()
		{
			// An empty or null id means the row has no stored record, so a new unsaved record is
			// used instead.
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
			{
			 	DataSource = AlroLin.Business.BaseDocumentRetainTable.GetRecord(this.RecordUniqueId, true);
				return;
			}

			DataSource = new DocumentRetainRecord();

		}
	
	
		/// <summary>
		/// Databinds the controls manually added to this control plus calls
		/// <see cref="DataBind()"/> on GenericControlsDiv control to push
		/// data into generic fields/columns controls.
		/// </summary>
		public override void DataBind()
		{
			base.DataBind();

			//
			// Do not proceed if DataSource is not initialized.
			//
			if (DataSource == null)
			{
				return;
			}


			// 
			// Check if DataSource.CheckSum is null and assign it the default value.
			//
			if (this.DataSource.GetCheckSumValue() != null)
			{
				// The checksum is taken when none is held yet or when the page is refreshed. A value restored
				// from ViewState otherwise keeps the state shown, and SaveData can compare it
				// against the database.
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				{
					this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}
			}

			string defaultStringValue;

			// 
			// Bind the value to the Literal control in the NoteContainer control.
			//
			if (this.DataSource.IsCreated || this.DataSource.NoteSpecified) {
				// The value is HTML-encoded and space-encoded before it is measured. Entities
				// count toward the 100-character limit, so an "&" adds four characters.
				defaultStringValue = this.DataSource.Format(BaseDocumentRetainTable.Note);
				
				//	html encode as the text is going to be displayed as html
				defaultStringValue = System.Web.HttpUtility.HtmlEncode(defaultStringValue);

				//	encode white spaces as html does not preserve multiple white spaces
				defaultStringValue = NetUtils.EncodeStringForHtmlDisplay(defaultStringValue);
			
				//
				// If the string length is more than max, then truncate it and append ... and link it to expannsion
				//
				if (defaultStringValue != null)
				{
					int maxLen = 100;
					int length = defaultStringValue.Length;
					if (length > 100)
					{
						length = 100;
					}
			
					// Example: a 150-character note shows its first 100 characters plus "..."
					// inside a link that fetches the full field by record ID on hover. A
					// 60-character note is shown whole. Exactly 100 characters still gets the
					// link.
					if (defaultStringValue.Length >= maxLen)
					{
						defaultStringValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentRetainTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"" + "Note" + "\\\", \\\"" + "Note" + "\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + defaultStringValue.Substring(0, length) + "...</a>";
					}
					else if (defaultStringValue.Length > length)
					{	
						defaultStringValue = defaultStringValue.Substring(0, length);
					}
				}

				this.Note.Text = defaultStringValue;
			} else {
				// No stored value is available, so the column's declared default is formatted and
				// shown instead.
				this.Note.Text = AlroLin.Business.BaseDocumentRetainTable.Note.Format(AlroLin.Business.BaseDocumentRetainTable.Note.DefaultValue);
			}
			if (this.Note.Text == null || this.Note.Text.Trim().Length == 0) {
				// A non-breaking space keeps the cell from rendering empty.
				this.Note.Text = "&nbsp;";
			}
			// 
			// Bind the value to the Literal control in the RetainContainer control.
			//
			if (this.DataSource.IsCreated || this.DataSource.RetainSpecified) {
				// Same encode-then-truncate rule as Note, applied to the Retain field.
				defaultStringValue = this.DataSource.Format(BaseDocumentRetainTable.Retain);
				
				//	html encode as the text is going to be displayed as html
				defaultStringValue = System.Web.HttpUtility.HtmlEncode(defaultStringValue);

				//	encode white spaces as html does not preserve multiple white spaces
				defaultStringValue = NetUtils.EncodeStringForHtmlDisplay(defaultStringValue);
			
				//
				// If the string length is more than max, then truncate it and append ... and link it to expannsion
				//
				if (defaultStringValue != null)
				{
					int maxLen = 100;
					int length = defaultStringValue.Length;
					if (length > 100)
					{
						length = 100;
					}
			
					if (defaultStringValue.Length >= maxLen)
					{
						defaultStringValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentRetainTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"" + "Retain" + "\\\", \\\"" + "Retain" + "\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + defaultStringValue.Substring(0, length) + "...</a>";
					}
					else if (defaultStringValue.Length > length)
					{	
						defaultStringValue = defaultStringValue.Substring(0, length);
					}
				}

				this.Retain.Text = defaultStringValue;
			} else {
				this.Retain.Text = AlroLin.Business.BaseDocumentRetainTable.Retain.Format(AlroLin.Business.BaseDocumentRetainTable.Retain.DefaultValue);
			}
			if (this.Retain.Text == null || this.Retain.Text.Trim().Length == 0) {
				this.Retain.Text = "&nbsp;";
			}


			//
			// Set IsNewRecord property.
			//
			this.IsNewRecord = true;

			if (this.DataSource.IsCreated)
			{
				this.IsNewRecord = false;
				// The key is kept as XML in ViewState so that later postbacks reload or delete
				// this same record.
				this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
			}
		}
	
		///	<summary>
		/// Saves the data in UI controls to DataSource.
		///	</summary>
		///	<remarks>
		/// Following operations are performed:<br>
		///	<list type="number">
		///	<item>
		///		<description>
		///		Read current record from database (Load Data).
		///		</description>
		///	</item>
		///	<item>
		///		<description>
		///		Validates data using Validate() method.
		///		</description>
		///	</item>
		///	<item>
		///		<description>
		///		Updates record(s).
		///		</description>
		///	</item>
		///	<item>
		///		<description>
		///		Saves the DataSource if values are modified.
		///		</description>
		///	</item>
		///	</list>
		/// </remarks>
		public virtual void SaveData()
		{
			// Load db values to data source.
			// 
			LoadData();

			// 
			// Check checksum with current checksum to see if record has been changed.
			//
			if (this.DataSource.GetCheckSumValue() != null && CheckSum != null && CheckSum != this.DataSource.GetCheckSumValue().Value)
			{
				// This check runs only when both checksums exist. A row whose CheckSum was cleared
				// after a save is never rejected here.
				throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
			}

			// Validate and throw exception if the validation fails.
			// validate method may have been  overridden to provide custom validations.
			// 
			this.Validate();

			// 
			// Set data source values to UI control values.
			//
			this.GetUIData();
				
			// 
			// Save the changes to the database when modified.
			//
			if (this.DataSource.IsAnyValueChanged) {
				// Saves only when something changed. Only then does the parent table get flagged
				// to rebind and reread its rows.
				this.DataSource.Save();
				((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).DataChanged = true;
				((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).ResetData = true;
			}

			// Set IsNewRecord property.
			//
			this.IsNewRecord = false;

			// Reset the flags in the containing Repeater to ensure that it rebinds before rendering.
			//
			this.DataChanged = true;
			this.ResetData = true;

			// Cleared so that the next DataBind picks up the checksum of the record just saved.
			this.CheckSum = "";
		}
	
		///	<summary>
		/// Gets web data into DataSource.
		///	</summary>
		/// 	
		///	<remarks>
		/// 	This method gets UI data into DataSource object.<br>
		/// </remarks>
		public virtual void GetUIData()
		{
		}
		
		
		///	<summary>
		/// Creates where clause to load data.
		///	</summary>
		/// <returns>Where clause.</returns>
		public virtual BaseClasses.Data.WhereClause CreateWhereClause()
		{

			return null;
		}
		
		///	<summary>
		/// Validates the DataSource ie, UI data.
		///	</summary>
		///	<remarks>
		/// Any validation can be added here.<br>
		/// </remarks>
		///	
		public virtual void Validate()
		{
		}
		
		///	<summary>
		/// Deletes the current record from the database.
		///	</summary>
		public virtual void Delete()
		{
			// Do not delete if this is a new record.
			//
			if (this.IsNewRecord) {
				// A new record has no key in RecordUniqueId, so nothing is deleted.
				return;
			}
			
			// The key comes from the XML stored by DataBind. It does not come from DataSource,
			// which is not kept across postbacks.
			BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
			AlroLin.Business.BaseDocumentRetainTable.DeleteRecord(pk);
						((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).DataChanged = true;
			((DocumentRetainTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRetainTableControl")).ResetData = true;
		}


		/// <summary>
		/// 'Refreshes' the UI by databinding and repopulating data.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{
			
			try
			{
				DbUtils.StartTransaction();
				
				// Rebinds only when the page is error-free and a refresh, change or reset is
				// pending. On an error the posted values are left visible.
				if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
					this.LoadData();
					this.DataBind();
				}
			} 
			catch (Exception ex)
			{
				// Errors become a script alert instead of propagating. EndTransaction still runs
				// in finally.
				BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			}
			finally
			{
				DbUtils.EndTransaction();
			}
		}

		
		/// <summary>
		/// This property determines if this control should be loaded from database or not.
		/// </summary>
		public virtual bool IsNewRecord
		{
			get {
				return _IsNewRecord;
			}
			set{
				_IsNewRecord = value;
			}
		}
		private bool _IsNewRecord = true;


		/// <summary>
		/// Restore control properties (ViewState) from the previous request.
		/// </summary>
		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);

			string isNewRecord = (string)ViewState["IsNewRecord"];
			if(isNewRecord != null && isNewRecord.Length > 0) {
				// Parses the "True" or "False" text written by SaveViewState. Empty values leave
				// the current setting alone.
				this.IsNewRecord = Boolean.Parse(isNewRecord);
			}
			
			string orgRecordChecksum = (string)ViewState["CheckSum"];
			if(orgRecordChecksum != null && orgRecordChecksum.Length > 0) {
				// An empty stored checksum is skipped, so the in-memory value stays.
				this.CheckSum = orgRecordChecksum;
			}
		}
		///	<summary>
		/// Save control properties (ViewState) to the next request.
		///	</summary>
		protected override object SaveViewState()
		{
			ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			ViewState["CheckSum"] = this.CheckSum;;

			return base.SaveViewState();
		}

		// To customize, override this method in DocumentRetainTableControlRow.
		public virtual void DocumentRetainRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
		{
			// 
			// All actions are done in transaction.
			// 
			string url = "../DocumentRetain/EditDocumentRetainPage.aspx?DocumentRetain={PK}";
			bool errorOccured = false;
			try
			{
				DbUtils.StartTransaction();
				
				// The record-level call fills {PK} from this row's record. The page-level call
				// then applies its own substitutions.
				url = ModifyRedirectUrl(url, "");
				url = this.Page.ModifyRedirectUrl(url, "");
				this.Page.CommitTransaction(sender);
			}
			catch (Exception) // Want to catch all possible exceptions here
			{
				this.Page.RollBackTransaction(sender);
				errorOccured = true;
				this.Page.ErrorOnPage = true;
				throw;
			}
			finally
			{
				DbUtils.EndTransaction();
			}
			
			// The redirect sits outside the try block. The transaction has therefore already
			// ended, and the redirect cannot trigger the rollback path.
			if (!errorOccured) {
				this.Page.ShouldSaveControlsToSession = true;
				this.Page.Response.Redirect(url);
			}
		}


		/// <summary>
		/// Gets or sets the flag to perform data binding.
		/// </summary>
		public virtual bool DataChanged
		{
			get {
				return _DataChanged;
			}
			set {
				_DataChanged = value;
			}
		}
		private bool _DataChanged = false;

		/// <summary>
		/// Gets or sets the flag to re read the records from database.
		/// </summary>
		public virtual bool ResetData
		{
			get {
				return _ResetData;
			}
			set {
				_ResetData = value;
			}
		}
		private bool _ResetData = false;

		
		/// <summary>
		/// Gets or sets the Unique RecordId for the DataSource.
		///	<remarks>Example - order id.</remarks>
		///	</summary>
		///	<returns>Unique RecordId</returns>
		public string RecordUniqueId
		{
			get {
				// Kept in ViewState, so the row keeps its record id across postbacks while
				// DataSource does not.
				return (string)this.ViewState["BaseDocumentRetainTableControlRow_Rec"];
			}
			set {
				this.ViewState["BaseDocumentRetainTableControlRow_Rec"] = value;
			}
		}

		
		/// <summary>
		/// Gets or sets the datasource for this control.
		///	<remarks>The control renders the data from this record instance.</remarks>
		/// </summary>
		public AlroLin.Business.DocumentRetainRecord DataSource
		{
			get {
				return _DataSource;
			}
			set {
				_DataSource = value;
			}
		}
		private AlroLin.Business.DocumentRetainRecord _DataSource = null;
		
		/// <summary>
		/// Gets or sets the checksum for the DataSource.
		/// <remarks>
		/// The checksum is a calculated value to determine if the datasource has been changed by the user.
		/// The checksum normally contains the timestamp when the record was downloaded from the database.
		/// The timestamp is updated on the server when the record is updated.
		/// </remarks>
		/// </summary>
		///	<returns>Checksum</returns>
		public virtual string CheckSum
		{
			get {
				return _checkSum;
			}
			set {
				_checkSum = value;
			}
		}
		private string _checkSum;

		
		public ImageButton DocumentRetainRecordRowEditButton {
			get {
				// Each access walks the control tree again. The result is null when the markup
				// lacks this ID.
				return ((ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentRetainRecordRowEditButton")));
			}
		}
		
		public CheckBox DocumentRetainRecordRowSelection {
			get {
				return ((CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentRetainRecordRowSelection")));
			}
		}

		public Literal Note {
			get {
				return ((Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Note")));
			}
		}
		
		public Literal Retain {
			get {
				return ((Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Retain")));
			}
		}
		public override string ModifyRedirectUrl(string url, string arg)
		{
			DocumentRetainRecord rec = this.GetRecord();
			// Only a URL with a placeholder needs a record. A URL without "{" passes through even
			// when none is available.
			if (rec == null && url.IndexOf("{") >= 0) {
				throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			}

			
			return ModifyRedirectUrl(url, arg, rec);
		}

		public DocumentRetainRecord GetRecord()
		{

			if (this.DataSource != null) {
				return this.DataSource;
			}
			
			// This checks only for null, unlike LoadData. An empty id is still sent to the table
			// lookup.
			if (this.RecordUniqueId != null)
			{
				return AlroLin.Business.BaseDocumentRetainTable.GetRecord(this.RecordUniqueId, true);
			}

			throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}
		
		new public BaseApplicationPage Page
		{
			get {
				// The cast throws InvalidCastException when the row is hosted on a page that does
				// not derive from BaseApplicationPage.
				return ((BaseApplicationPage)base.Page);
			}
		}


	}  // End of class

} // End of namespace
