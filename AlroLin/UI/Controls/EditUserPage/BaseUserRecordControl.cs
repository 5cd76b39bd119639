namespace AlroLin.UI.Controls.EditUserPage
{
	#region Using Directives
		using System;
		using System.Web;
		using System.Web.Security;
		using System.Web.UI;
		using System.Web.UI.WebControls;
		using System.Web.UI.WebControls.WebParts;
		using System.Web.UI.HtmlControls;
		using AlroLin.Business;
		using AlroLin.Data;
		using AlroLin.UI;
		using BaseClasses.Utils;
		using BaseClasses.Data;
		using BaseClasses.Data.SqlProvider;

		using AlroLin.UI.Controls;
		using AlroLin.UI.Controls.EditUserPage;


	#endregion
	
		

	
	
	
	#region Base UserRecordControlBase Class
	
	
	/// <summary>
	/// The BaseUserRecordControl class encapsulates the generated design time UI layer
	/// and contains generated form specific functionality.
	/// <br />
	/// An instance of this class is created by the ASPX page to perform data-binding
	/// and event handling. An instance of this class can be also inserted into
	/// a PlaceHolder control on a Wizard step or a Multipage tab.
	/// <br />
	/// The BaseUserRecordControl page class handles tasks such as population of drop-down lists, data-binding, 
	/// event-handling, localization, redirection,
	/// and user security.
	/// <br />
	/// This class is only responsible for rendering the
	/// user interface controls for a single record.
	/// </summary>
	public class BaseUserRecordControl : BaseApplicationRecordControl
	{
	
		public BaseUserRecordControl()
		{
			this.Init += new System.EventHandler(this.Control_Init);
			this.Load += new System.EventHandler(this.Control_Load);
			this.PreRender += new System.EventHandler(this.Control_PreRender);
		}
	
		#region Event Handlers

			protected virtual void Control_Init(object sender, System.EventArgs e)
			{
			this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
			this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
			}

			protected virtual void Control_Load(object sender, System.EventArgs e)
			{
				this.Page.Authorize(this.SaveImageButton, "99");
			}

			private void Control_PreRender(object sender, System.EventArgs e)
			{
				try
				{
					DbUtils.StartTransaction();
					if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
					{
						this.LoadData();
						this.DataBind();
					}
				}
				catch (Exception ex)
				{
					MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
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
				if((isNewRecord != null) && (isNewRecord.Length > 0))
				{ this.IsNewRecord = System.Convert.ToBoolean(isNewRecord); }

				string myCheckSum = (string)(this.ViewState["CheckSum"]);
				if (myCheckSum != null && myCheckSum.Length > 0)
					this.CheckSum  = myCheckSum;
			}

			protected override object SaveViewState()
			{
				ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

				this.ViewState["CheckSum"] = this.CheckSum;

				return base.SaveViewState();
			}

		#endregion	
	
		#region Methods

            // To customize, override this method in UserRecordControl.
			public virtual WhereClause CreateWhereClause_BranchIDDropDownList()
			{
				// By default we retrieve all records (if total records no more than maximum allowed).  
				return new WhereClause();
			}

			public virtual WhereClause CreateWhereClause_EmployeeIDDropDownList()
			{
				// By default we retrieve all records (if total records no more than maximum allowed).  
				return new WhereClause();
			}

			public virtual WhereClause CreateWhereClause_RoleIDDropDownList()
			{
				// By default we retrieve all records (if total records no more than maximum allowed).  
				return new WhereClause();
			}
					
			protected virtual void PopulateBranchIDDropDownList(string selectedValue, int maxItems)
			{
				WhereClause wc = CreateWhereClause_BranchIDDropDownList();
				
				OrderBy orderBy = new OrderBy(false, true);
				orderBy.Add(AlroLin.Business.BaseBranchTable.BranchName, OrderByItem.OrderDir.Asc);
				
				BranchID.Items.Clear();
				foreach (AlroLin.Business.BranchRecord itemValue in AlroLin.Business.BaseBranchTable.GetRecords(wc, orderBy, 0, maxItems))
				{
					// Create the item and add to the list.
					string cvalue = null;
					string fvalue = null;
					if (itemValue.ID0Specified) {
						cvalue = itemValue.ID0.ToString();
						fvalue = itemValue.Format(AlroLin.Business.BaseBranchTable.BranchName);
					}

					ListItem item = new ListItem(fvalue, cvalue);
					BranchID.Items.Add(item);
				}

				// Set the selected value.
				if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(BranchID, selectedValue))
				{
					// If the selected value wasn't found, insert it anyway (so the initial value appears as expected on the page).
					if (!MiscUtils.SetSelectedValue(BranchID, AlroLin.Business.BaseUserTable.BranchID.Format(selectedValue)))
					{
						string fvalue = AlroLin.Business.BaseUserTable.BranchID.Format(selectedValue);
						ListItem item = new ListItem(fvalue, selectedValue);
						item.Selected = true;
						BranchID.Items.Insert(0, item);
					}
				}
				BranchID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--")); 
			}

			protected virtual void PopulateEmployeeIDDropDownList(string selectedValue, int maxItems)
			{
				WhereClause wc = CreateWhereClause_EmployeeIDDropDownList();
				
				OrderBy orderBy = new OrderBy(false, true);
				orderBy.Add(AlroLin.Business.BaseEmployeeTable.FullName, OrderByItem.OrderDir.Asc);
				
				EmployeeID.Items.Clear();
				foreach (AlroLin.Business.EmployeeRecord itemValue in AlroLin.Business.BaseEmployeeTable.GetRecords(wc, orderBy, 0, maxItems))
				{
					// Create the item and add to the list.
					string cvalue = null;
					string fvalue = null;
					if (itemValue.ID0Specified) {
						cvalue = itemValue.ID0.ToString();
						fvalue = itemValue.Format(AlroLin.Business.BaseEmployeeTable.FullName);
					}

					ListItem item = new ListItem(fvalue, cvalue);
					EmployeeID.Items.Add(item);
				}

				// Set the selected value.
				if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(EmployeeID, selectedValue))
				{
					// If the selected value wasn't found, insert it anyway (so the initial value appears as expected on the page).
					if (!MiscUtils.SetSelectedValue(EmployeeID, AlroLin.Business.BaseUserTable.EmployeeID.Format(selectedValue)))
					{
						string fvalue = AlroLin.Business.BaseUserTable.EmployeeID.Format(selectedValue);
						ListItem item = new ListItem(fvalue, selectedValue);
						item.Selected = true;
						EmployeeID.Items.Insert(0, item);
					}
				}
				EmployeeID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--")); 
			}

			protected virtual void PopulateRoleIDDropDownList(string selectedValue, int maxItems)
			{
				WhereClause wc = CreateWhereClause_RoleIDDropDownList();
				
				OrderBy orderBy = new OrderBy(false, true);
				orderBy.Add(AlroLin.Business.BaseRoleTable.RoleDescription, OrderByItem.OrderDir.Asc);
				
				RoleID.Items.Clear();
				foreach (AlroLin.Business.RoleRecord itemValue in AlroLin.Business.BaseRoleTable.GetRecords(wc, orderBy, 0, maxItems))
				{
					// Create the item and add to the list.
					string cvalue = null;
					string fvalue = null;
					if (itemValue.RoleIDSpecified) {
						cvalue = itemValue.RoleID.ToString();
						fvalue = itemValue.Format(AlroLin.Business.BaseRoleTable.RoleDescription);
					}

					ListItem item = new ListItem(fvalue, cvalue);
					RoleID.Items.Add(item);
				}

				// Set the selected value.
				if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(RoleID, selectedValue))
				{
					// If the selected value wasn't found, insert it anyway (so the initial value appears as expected on the page).
					if (!MiscUtils.SetSelectedValue(RoleID, AlroLin.Business.BaseUserTable.RoleID.Format(selectedValue)))
					{
						string fvalue = AlroLin.Business.BaseUserTable.RoleID.Format(selectedValue);
						ListItem item = new ListItem(fvalue, selectedValue);
						item.Selected = true;
						RoleID.Items.Insert(0, item);
					}
				}
				RoleID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--")); 
			}

			public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
			{
				bool shouldRedirect = true;
				if (shouldRedirect) 
				{
					this.Page.ShouldSaveControlsToSession = true;
					this.Page.RedirectBack();
				}
			}

			public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
			{
				bool shouldRedirect = true;
				try 
				{
					DbUtils.StartTransaction();

					if (!this.Page.IsPageRefresh) 
					{
						this.SaveData();
					}
					this.Page.CommitTransaction(sender);
				} 
				catch (Exception ex) 
				{
					this.Page.RollBackTransaction(sender);
					shouldRedirect = false;
					this.Page.ErrorOnPage = true;

					MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
				} 
				finally 
				{
					DbUtils.EndTransaction();
				}
				if (shouldRedirect) 
				{
					this.Page.ShouldSaveControlsToSession = true;
					this.Page.RedirectBack();
				}
			}

			public virtual void LoadData()
			{
				if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
				{
					DataSource = AlroLin.Business.BaseUserTable.GetRecord(this.RecordUniqueId, true);
				}
				else
				{
					WhereClause wc = this.CreateWhereClause();
					if(wc == null)
					{
						// No search-able fields were enabled, therefore we create a new record.
						this.DataSource = new AlroLin.Business.UserRecord();
						return;
					}
					AlroLin.Business.UserRecord[] recList = AlroLin.Business.BaseUserTable.GetRecords(wc, null, 0, 2);
					if (recList.Length == 0)
					{
						throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
					}
					
					DataSource = AlroLin.Business.BaseUserTable.GetRecord(recList[0].GetID().ToXmlString(), true);
				}
			}

			public override void DataBind()
			{
				base.DataBind();

				// Make sure that the DataSource is initialized.
				if (this.DataSource == null)
					return;

				// For each column we'll set the appropriate values on the page 
				// making sure to use the Formatted suffix.  If the field is a 
				// foreign key or one-to-one we take an additional step to set 
				// the display field for the key field selected.

				// Make sure that our CheckSum value is up to date (used for concurrency check).
				if (this.DataSource.GetCheckSumValue() != null)
				{
					if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
						this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}

				if (DataSource.BranchIDSpecified) {
					this.PopulateBranchIDDropDownList(DataSource.BranchID.ToString(), 100);
				} else if (!DataSource.IsCreated) {
					this.PopulateBranchIDDropDownList(AlroLin.Business.BaseUserTable.BranchID.DefaultValue, 100);
				} else {
					this.PopulateBranchIDDropDownList(null, 100);
				}
				// Setup the control.
				string formattedValue;
				if (this.DataSource.IsCreated || DataSource.EmailSpecified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.Email);
					this.Email.Text = formattedValue;
				}
				else
				{
					this.Email.Text = AlroLin.Business.BaseUserTable.Email.Format(AlroLin.Business.BaseUserTable.Email.DefaultValue);
				}

				if (DataSource.EmployeeIDSpecified) {
					this.PopulateEmployeeIDDropDownList(DataSource.EmployeeID.ToString(), 100);
				} else if (!DataSource.IsCreated) {
					this.PopulateEmployeeIDDropDownList(AlroLin.Business.BaseUserTable.EmployeeID.DefaultValue, 100);
				} else {
					this.PopulateEmployeeIDDropDownList(null, 100);
				}
				// FullName
				if (this.DataSource.IsCreated || DataSource.FullNameSpecified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.FullName);
					this.FullName.Text = formattedValue;
				}
				else
				{
					this.FullName.Text = AlroLin.Business.BaseUserTable.FullName.Format(AlroLin.Business.BaseUserTable.FullName.DefaultValue);
				}

				// Note
				if (this.DataSource.IsCreated || DataSource.NoteSpecified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.Note);
					this.Note.Text = formattedValue;
				}
				else
				{
					this.Note.Text = AlroLin.Business.BaseUserTable.Note.Format(AlroLin.Business.BaseUserTable.Note.DefaultValue);
				}

				// Setup the control.
				if (this.DataSource.IsCreated || DataSource.PasswordSpecified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.Password);
					this.Password.Text = formattedValue;
				}
				else
				{
					this.Password.Text = AlroLin.Business.BaseUserTable.Password.Format(AlroLin.Business.BaseUserTable.Password.DefaultValue);
				}

				if (DataSource.RoleIDSpecified) {
					this.PopulateRoleIDDropDownList(DataSource.RoleID.ToString(), 100);
				} else if (!DataSource.IsCreated) {
					this.PopulateRoleIDDropDownList(AlroLin.Business.BaseUserTable.RoleID.DefaultValue, 100);
				} else {
					this.PopulateRoleIDDropDownList(null, 100);
				}
				// Telephone
				if (this.DataSource.IsCreated || DataSource.TelephoneSpecified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.Telephone);
					this.Telephone.Text = formattedValue;
				}
				else
				{
					this.Telephone.Text = AlroLin.Business.BaseUserTable.Telephone.Format(AlroLin.Business.BaseUserTable.Telephone.DefaultValue);
				}

				// Setup the control.
				if (this.DataSource.IsCreated || DataSource.UserName0Specified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.UserName0);
					this.UserName1.Text = formattedValue;
				}
				else
				{
					this.UserName1.Text = AlroLin.Business.BaseUserTable.UserName0.Format(AlroLin.Business.BaseUserTable.UserName0.DefaultValue);
				}

				// Setup the control.
				if (this.DataSource.IsCreated || DataSource.UserUIDSpecified)
				{
					formattedValue = this.DataSource.Format(AlroLin.Business.BaseUserTable.UserUID);
					// Encode the text, it will have come back from a database
					// and may contain some characters that should not be rendered
					// in HTML directly.
					formattedValue = HttpUtility.HtmlEncode(formattedValue);

					this.UserUID.Text = formattedValue;
				}
				else
				{
					this.UserUID.Text = AlroLin.Business.BaseUserTable.UserUID.Format(AlroLin.Business.BaseUserTable.UserUID.DefaultValue);
				}
				// Determine if this is a new record or an existing record.
				this.IsNewRecord = true;
				if (this.DataSource.IsCreated)
				{
					this.IsNewRecord = false;
					this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
				}
			}

			public virtual void SaveData()
			{
				// 1. Load the existing record from the database. Since we save the value of the CheckSum
				// field, this record should be the same as the original record that was returned to the
				// browser for editing; however, after we have loaded this record, we can compare its check
				// sum to that of the original and determine if it has been changed while the user was
				// editing the data.
				this.LoadData();

				// 1a. If the checksum control was present on this record, we check it here.
				if (this.DataSource.GetCheckSumValue() != null)
				{
					if (this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
					{
						// 1b. Throw a concurrency exception here if the check sum didn't match.
						throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
					}
				}

				// 3. Perform any additional validation on the page.
				this.Validate();

				// After we have loaded the existing record and validated the user input, we can consider
				// this to be a concurrency-safe operation. Either the record hasn't been changed by another
				// user or we don't care because we're OK with last-one-wins behavior; therefore, we can proceed
				// to update the record without loading it again since we've already done that.
				this.GetUIData();

				// 5. Save all changes that have been made back to the database.
				if (this.DataSource.IsAnyValueChanged)
				{
					this.DataSource.Save();
				}
			
				// Force DataBind to clear all values, read fresh from the database and checksum
				// Also, force effected Find Screen's Search Results to reload their data.
				this.IsNewRecord = false;
				this.DataChanged = true;
				this.ResetData = true;
				this.CheckSum = "";
			}

			// To customize, override this method in UserRecordControl.
			public virtual void GetUIData()
			{
				// Retrieve data from UI controls and update the corresponding fields on the DataSource

				this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.BranchID), AlroLin.Business.BaseUserTable.BranchID);
				this.DataSource.Parse(this.Email.Text, AlroLin.Business.BaseUserTable.Email);
				this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EmployeeID), AlroLin.Business.BaseUserTable.EmployeeID);
				this.DataSource.Parse(this.FullName.Text, AlroLin.Business.BaseUserTable.FullName);
				this.DataSource.Parse(this.Note.Text, AlroLin.Business.BaseUserTable.Note);
				// The password box shows no stored password, so one left empty keeps it.
				if (this.Password.Text.Length > 0)
					this.DataSource.Parse(this.Password.Text, AlroLin.Business.BaseUserTable.Password);
				this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.RoleID), AlroLin.Business.BaseUserTable.RoleID);
				this.DataSource.Parse(this.Telephone.Text, AlroLin.Business.BaseUserTable.Telephone);
				this.DataSource.Parse(this.UserName1.Text, AlroLin.Business.BaseUserTable.UserName0);
			}
			
			public virtual WhereClause CreateWhereClause()
			{
				AlroLin.Business.UserTable.Instance.InnerFilter = null;
				WhereClause wc = new WhereClause();
				// CreateWhereClause() Compose the WHERE clause consiting of:
				// 1. Static clause defined at design time.
				// 2. User selected search criteria.
	
				// Get the primary key from the query string.
				string pageRequestKeyValue = this.Page.Request.QueryString["User"];
				if (pageRequestKeyValue == null || pageRequestKeyValue.Length == 0)
				{
					throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "User"));
				}
				if (KeyValue.IsXmlKey(pageRequestKeyValue))
				{
					// Just one Primary Key exists for this table.
					KeyValue pageRequestPkValue = KeyValue.XmlToKey(pageRequestKeyValue);
					wc.iAND(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, pageRequestPkValue.GetColumnValue(AlroLin.Business.BaseUserTable.UserName0).ToString());
				}
				else
				{
					wc.iAND(AlroLin.Business.BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, pageRequestKeyValue);
				}
				return wc;
			}

	
			// To customize, override this method in UserRecordControl.
			public virtual void Validate()
			{
				// Perform extra validation on the UI controls (use Parse for simple field logic/validation)
				
			} // end of method Validate
			// To customize, override this method in UserRecordControl.
			public virtual void Delete()
			{
				if (this.IsNewRecord) return;
				
				KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
				AlroLin.Business.BaseUserTable.DeleteRecord(pk);
			}
		#endregion

	
			#region UI Methods
			public override string ModifyRedirectUrl(string url, string arg)
			{
				AlroLin.Business.UserRecord rec = this.GetRecord();
				if(rec == null && url.IndexOf("{") >= 0)
				{
					// Localization.
					throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
				}

				return ModifyRedirectUrl(url, arg, rec);
			}
			
			public AlroLin.Business.UserRecord GetRecord()
			{
				// Return Cached Copy of this.DataSource
				if (this.DataSource != null)
				{
					return this.DataSource;
				}

				// Return Record based on RecordID
				if (this.RecordUniqueId != null)
				{
					return AlroLin.Business.BaseUserTable.GetRecord(this.RecordUniqueId, true);
				}
				
				throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
			}

			#endregion		
		
			public BaseApplicationPage Page
			{
				get { return ((BaseApplicationPage)base.Page); }
			}
		
		#region Properties

			/// <summary>
			/// This property determines whether the page is in edit-new mode.
			/// </summary>
			public virtual bool IsNewRecord {
				get {
					return this._IsNewRecord;				
				}
				set {
					this._IsNewRecord = value;
				}
			}
			private bool _IsNewRecord = true;
		

			/// <summary>
			/// This property determines whether or not data has changed.
			/// When true, it triggers a refresh on the search result control
			/// on the previous page when it finally loads.
			/// </summary>
			public virtual bool DataChanged
			{
				get {
					return this._DataChanged;				
				}
				set {
					this._DataChanged = value;
				}
			}
			private bool _DataChanged = false;
		

			/// <summary>
			/// This property determines whether or not to clear search results
			/// (when set to true) when the search results are reloaded.
			/// </summary>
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
			/// This record represents the unique record identifier that is
			/// used to load the correct record when the page is first loaded.
			/// </summary>
			public string RecordUniqueId {
				get {
					return (string)this.ViewState["BaseUserRecordControl_Rec"];				
				}
				set {
					this.ViewState["BaseUserRecordControl_Rec"] = value;
				}
			}
		

			/// <summary>
			/// This property provides access to the data source.
			/// Use the GetRecord method to retrieve the record.
			/// </summary>
			public AlroLin.Business.UserRecord DataSource {
				get {
					return this._DataSource;				
				}
				set {
					this._DataSource = value;
				}
			}
			private AlroLin.Business.UserRecord _DataSource = null;
		

			 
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

			private string _checkSum;
		

			public System.Web.UI.WebControls.DropDownList BranchID {
				get {
					return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "BranchID");
				}
			}
			
			public System.Web.UI.WebControls.Literal BranchIDLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchIDLabel");
				}
			}
			
			public System.Web.UI.WebControls.ImageButton CancelImageButton {
				get {
					return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
				}
			}
			
			public System.Web.UI.WebControls.TextBox Email {
				get {
					return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Email");
				}
			}
			
			public System.Web.UI.WebControls.Literal EmailLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmailLabel");
				}
			}
			
			public System.Web.UI.WebControls.DropDownList EmployeeID {
				get {
					return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "EmployeeID");
				}
			}
			
			public System.Web.UI.WebControls.Literal EmployeeIDLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EmployeeIDLabel");
				}
			}
			
			public System.Web.UI.WebControls.TextBox FullName {
				get {
					return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "FullName");
				}
			}
			
			public System.Web.UI.WebControls.Literal FullNameLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FullNameLabel");
				}
			}
			
			public System.Web.UI.WebControls.Image Image3 {
				get {
					return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3");
				}
			}
			
			public System.Web.UI.WebControls.Literal Label {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Label");
				}
			}
			
			public System.Web.UI.WebControls.TextBox Note {
				get {
					return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Note");
				}
			}
			
			public System.Web.UI.WebControls.Literal NoteLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "NoteLabel");
				}
			}
			
			public System.Web.UI.WebControls.TextBox Password {
				get {
					return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Password");
				}
			}
			
			public System.Web.UI.WebControls.Literal PasswordLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "PasswordLabel");
				}
			}
			
			public System.Web.UI.WebControls.DropDownList RoleID {
				get {
					return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "RoleID");
				}
			}
			
			public System.Web.UI.WebControls.Label RoleIDLabel {
				get {
					return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "RoleIDLabel");
				}
			}
			
			public System.Web.UI.WebControls.ImageButton SaveImageButton {
				get {
					return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
				}
			}
			
			public System.Web.UI.WebControls.TextBox Telephone {
				get {
					return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Telephone");
				}
			}
			
			public System.Web.UI.WebControls.Literal TelephoneLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "TelephoneLabel");
				}
			}
			
			public UserBranchTableControl UserBranchTableControl {
				get {
					return (UserBranchTableControl)MiscUtils.FindControlRecursively(this, "UserBranchTableControl");
				}
			}
			
			public System.Web.UI.WebControls.Image UserDialogIcon {
				get {
					return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "UserDialogIcon");
				}
			}
			
			public System.Web.UI.WebControls.Literal UserDialogTitle {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserDialogTitle");
				}
			}
			
			public System.Web.UI.WebControls.TextBox UserName1 {
				get {
					return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "UserName1");
				}
			}
			
			public System.Web.UI.WebControls.Literal UserNameLabel {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserNameLabel");
				}
			}
			
			public System.Web.UI.WebControls.Literal UserUID {
				get {
					return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserUID");
				}
			}
		
	#endregion

	
		
	}
		
	#endregion
	
}
