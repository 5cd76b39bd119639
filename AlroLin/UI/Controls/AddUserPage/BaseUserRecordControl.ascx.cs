/*
 * Drives an ASP.NET form that creates or edits one user row. On PreRender, when the page is
 * refreshed or data changed, LoadData picks the record (by the key in view state, by a where
 * clause, or a new empty record) and DataBind fills the controls. Saving re-reads the record,
 * compares its checksum with the one taken at first display, validates, parses the controls back
 * and saves in a transaction, then redirects back. IsNewRecord, CheckSum and the record key
 * persist in view state between postbacks. UserRecordControl narrows the role and branch lists to
 * the signed-in user and rejects values the lists did not offer.
 */
namespace AlroLin.UI.Controls.AddUserPage {
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;


public class BaseUserRecordControl : BaseApplicationRecordControl
{
        public BaseUserRecordControl()
        {
            // Registering the lifecycle handlers in the constructor gives every instance,
            // subclasses included, Init, Load and PreRender handling.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        // To customize, override this method in UserRecordControl.
            CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        // To customize, override this method in UserRecordControl.

        }

        // To customize, override this method in UserRecordControl.
        public virtual void LoadData()
        {
            // A stored key wins over any where clause, so once DataBind has shown a saved record,
            // later loads fetch that same row again.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = UserTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            WhereClause wc = CreateWhereClause();
            // With no key and no where clause the form edits a fresh, unsaved UserRecord, which is
            // what happens here since the base CreateWhereClause returns null.
            if (wc == null) { 
               this.DataSource = new UserRecord();
               return;
            }

            // Retrieve the record and stop if any error
            UserRecord[] recList = UserTable.GetRecords(wc, null, 0, 2);
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }

            this.DataSource = UserTable.GetRecord(recList[0].GetID().ToXmlString(), true);
                        	
			
        }
		
		public override void DataBind() {
			base.DataBind();

			// Make sure that the DataSource is initialized.
			if (this.DataSource == null) {
				return;
			}

			if (this.DataSource.GetCheckSumValue() != null) {
				// The checksum is kept from the first bind and only replaced when empty or on a
				// page refresh, so SaveData can tell whether the row changed since the form was
				// shown.
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
					this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}
			}
		

        // For each field, check to see if a value is specified.  If a value is specified,
        // then format the value for display.  If no value is specified, use the default value (formatted).
			if (this.DataSource.BranchIDSpecified) {
				// Each dropdown gets the record's value, the column default for a record not yet
				// in the database, or no preselection for a stored record with the field unset;
				// 100 caps how many rows are listed.
				this.PopulateBranchIDDropDownList(this.DataSource.BranchID.ToString()
					,100);
			} else if (! this.DataSource.IsCreated) {
				this.PopulateBranchIDDropDownList(UserTable.BranchID.DefaultValue
					,100);
			} else {
				this.PopulateBranchIDDropDownList(null
					,100);
			}
        
			string formattedValue;

			// Text fields show the stored value for an existing record even if unset, and the
			// formatted column default only for a new record with no value.
			if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified) {
				formattedValue = this.DataSource.Format(UserTable.FullName);
				this.FullName.Text = formattedValue;
			} else {
				this.FullName.Text = UserTable.FullName.Format(UserTable.FullName.DefaultValue);
			}

			if (this.DataSource.IsCreated || this.DataSource.PasswordSpecified) {
				formattedValue = this.DataSource.Format(UserTable.Password);
				this.Password.Text = formattedValue;
			} else {
				this.Password.Text = UserTable.Password.Format(UserTable.Password.DefaultValue);
			}

			if (this.DataSource.RoleIDSpecified) {
				this.PopulateRoleIDDropDownList(this.DataSource.RoleID.ToString()
					,100);
			} else if (! this.DataSource.IsCreated) {
				this.PopulateRoleIDDropDownList(UserTable.RoleID.DefaultValue
					,100);
			} else {
				this.PopulateRoleIDDropDownList(null
					,100);
			}
        
			if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
				formattedValue = this.DataSource.Format(UserTable.UserName0);
				// The UserName1 text box is bound to the UserName0 column, and GetUIData parses it
				// back the same way.
				this.UserName1.Text = formattedValue;
			} else {
				this.UserName1.Text = UserTable.UserName0.Format(UserTable.UserName0.DefaultValue);
			}
	        // A record loaded from the database marks the form as editing and stores its key,
	        // which later LoadData, GetRecord and Delete read.
	        this.IsNewRecord = true;
			if (this.DataSource.IsCreated) {
		        this.IsNewRecord = false;
				this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
			}
		}
		
		public virtual void SaveData()
		{
			// Re-reads the record from the database before saving, so the checksum compared next
			// is the current one rather than the one bound earlier.
			this.LoadData();
			// If the row changed since display the two checksums differ and saving stops with a
			// localized error; with no checksum on either side the check is skipped.
			if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
			}			
			// Validate runs before the controls are parsed, so an override can reject posted
			// values before they reach the record.
			this.Validate();
            this.GetUIData();
            // Saves only when parsing changed a value; an unchanged form writes nothing but is
            // still treated as saved.
            if (this.DataSource.IsAnyValueChanged) { 
               this.DataSource.Save();
			}
			this.IsNewRecord = false;
			// DataChanged and ResetData make PreRender reload and rebind, and clearing CheckSum
			// lets that rebind take the new checksum.
			this.DataChanged = true;
            this.ResetData = true;
			this.CheckSum = "";
		}
		/// <summary>
		/// Dropdown values come from the posted request and text boxes from their Text, each parsed
		/// into its column.
		/// </summary>
		public virtual void GetUIData()
		{
			
			this.DataSource.Parse(
				MiscUtils.GetValueSelectedPageRequest(this.BranchID)
				,UserTable.BranchID);
			this.DataSource.Parse(this.FullName.Text, UserTable.FullName);
			this.DataSource.Parse(this.Password.Text, UserTable.Password);
			this.DataSource.Parse(
				MiscUtils.GetValueSelectedPageRequest(this.RoleID)
				,UserTable.RoleID);
			this.DataSource.Parse(this.UserName1.Text, UserTable.UserName0);
		}
	    // To customize, override this method in UserRecordControl.
		public virtual WhereClause CreateWhereClause() {
		
			return null;
		}
        // To customize, override this method in UserRecordControl.
		public virtual void Validate()
		{

		}

			// To customize, override this method in UserRecordControl.
		public virtual void Delete()
		{
			// A record never saved has no key to delete, so nothing happens.
			if (this.IsNewRecord) { 
				return;
			}
		
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
			UserTable.DeleteRecord(pk);
		}
        
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                DbUtils.StartTransaction();

                // After an error the rebind is skipped so the user's entries are not overwritten;
                // otherwise it reloads only on a refresh or after a save or reset.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
                        this.DataChanged || 
						this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
        
			} catch (Exception ex) {
                // Any failure is shown as a script alert instead of reaching the page, and the
                // transaction is still ended in finally.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
        }
      
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // Both values are stored as strings; a missing or empty entry leaves the defaults,
            // true for IsNewRecord and null for CheckSum.
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            string orCheckSum = (string)this.ViewState["CheckSum"];
            if (orCheckSum != null && orCheckSum.Length > 0) {
                this.CheckSum = orCheckSum;
            }
        }

        protected override object SaveViewState()
        {
            this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            this.ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

		private bool _DataChanged = false;
		
		public virtual bool DataChanged {
			get { return _DataChanged; }
			set { _DataChanged = value; }		
		}

		private bool _ResetData = false;

		public virtual bool ResetData {
			get { return _ResetData; }
			set { _ResetData = value; }
		}
		private bool _IsNewRecord = true;

		public virtual bool IsNewRecord {
			get { return _IsNewRecord; }
			set { _IsNewRecord = value; }
		}
	
        /// <summary>
        /// The record key lives in view state so it survives postbacks; null or empty means no
        /// stored record has been bound.
        /// </summary>
        public String RecordUniqueId
        {
          // NOTE: If this table is based on a view or you do not have a primary
          // key defined, you need to call SetRecordId() instead.
          get { return (String)this.ViewState["BaseUserRecordControl_Rec"]; }
          set { this.ViewState["BaseUserRecordControl_Rec"] = value; }
        }

		private UserRecord _DataSource;

		public UserRecord DataSource {
			get { return _DataSource; }
			set { _DataSource = value; }
		}

	        // To customize, override this method in UserRecordControl.
		public virtual WhereClause CreateWhereClause_BranchIDDropDownList() {
			WhereClause wc;


            wc = new WhereClause();
			return wc;
		}
	        // To customize, override this method in UserRecordControl.
		public virtual WhereClause CreateWhereClause_RoleIDDropDownList() {
			WhereClause wc;

			wc = new WhereClause();
			return wc;
		}
		/// <summary>
		/// Lists at most maxItems branches sorted by name ascending, filtered by
		/// CreateWhereClause_BranchIDDropDownList; a branch without ID0 becomes an item with null
		/// text and value.
		/// </summary>
		protected virtual void PopulateBranchIDDropDownList(string selectedValue, int maxItems) {

			WhereClause wc = CreateWhereClause_BranchIDDropDownList();
			OrderBy orderBy = new OrderBy(false, true);
			orderBy.Add(BranchTable.BranchName, OrderByItem.OrderDir.Asc);

			this.BranchID.Items.Clear();
			foreach (BranchRecord itemValue in BranchTable.GetRecords(wc, orderBy, 0, maxItems)) {
				// Create the item and add to the list
                string cutValue = null;
				string fieldValue = null;
				if (itemValue.ID0Specified) {
					 cutValue = itemValue.ID0.ToString();
					fieldValue = itemValue.Format(BranchTable.BranchName);
				}
                ListItem item = new ListItem(fieldValue, cutValue);
				this.BranchID.Items.Add(item);
			}
			

			// Set the selected item.
			if (selectedValue != null && selectedValue.Length > 0 && ! MiscUtils.SetSelectedValue(this.BranchID, selectedValue) && ! MiscUtils.SetSelectedValue(this.BranchID , UserTable.BranchID.Format(selectedValue)) ) {
				// If the selected value was not found in the list, add an item for it.
				string fmtValue = UserTable.BranchID.Format(selectedValue);
				// When the value matches no item, raw or formatted, it is added at the top and
				// selected, and the please-select item then goes above it: selecting 7 from a list
				// lacking 7 gives please-select, 7 (selected), then the branches.
				ListItem newItem = new ListItem(fmtValue, selectedValue);
				newItem.Selected = true;
				this.BranchID.Items.Insert(0, newItem);
			}

			// Add final item
            this.BranchID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

		}

		/// <summary>
		/// Same steps as the branch list, for roles sorted by description and keyed by RoleID,
		/// filtered by CreateWhereClause_RoleIDDropDownList.
		/// </summary>
		protected virtual void PopulateRoleIDDropDownList(string selectedValue, int maxItems) {

			WhereClause wc = CreateWhereClause_RoleIDDropDownList();
			OrderBy orderBy = new OrderBy(false, true);
			orderBy.Add(RoleTable.RoleDescription, OrderByItem.OrderDir.Asc);

			this.RoleID.Items.Clear();
			foreach (RoleRecord itemValue in RoleTable.GetRecords(wc, orderBy, 0, maxItems)) {
				// Create the item and add to the list
                string cutValue = null;
				string fieldValue = null;
				if (itemValue.RoleIDSpecified) {
					 cutValue = itemValue.RoleID.ToString();
					fieldValue = itemValue.Format(RoleTable.RoleDescription);
				}
                ListItem item = new ListItem(fieldValue, cutValue);
				this.RoleID.Items.Add(item);
			}
			

			// Set the selected item.
			if (selectedValue != null && selectedValue.Length > 0 && ! MiscUtils.SetSelectedValue(this.RoleID, selectedValue) && ! MiscUtils.SetSelectedValue(this.RoleID , UserTable.RoleID.Format(selectedValue)) ) {
				// If the selected value was not found in the list, add an item for it.
				string fmtValue = UserTable.RoleID.Format(selectedValue);
				ListItem newItem = new ListItem(fmtValue, selectedValue);
				newItem.Selected = true;
				this.RoleID.Items.Insert(0, newItem);
			}

			// Add final item
            this.RoleID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

		}
        public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
        {
            bool redirected = true;

			if (redirected) {
                this.Page.ShouldSaveControlsToSession = true;
				this.Page.RedirectBack();
			}
        }

        public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
			bool redirected = true;
            try {
                DbUtils.StartTransaction();
                // On a page refresh SaveData is skipped, but the transaction is still committed
                // and the page redirects back.
                if (!this.Page.IsPageRefresh) 
                    this.SaveData();
                
                this.Page.CommitTransaction(sender);
			} catch (Exception ex) {
                // Any failure rolls back, sets ErrorOnPage so PreRender does not rebind, shows the
                // message and keeps the user on the form.
                this.Page.RollBackTransaction(sender);
                redirected = false;
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
			if (redirected) {
                this.Page.ShouldSaveControlsToSession = true;
				this.Page.RedirectBack();
			}
        }

        private string _checkSum;
        #region "Helper Properties"
        
        public virtual string CheckSum {
            get {
                return this._checkSum;
            }
            set {
                _checkSum = value;
            }
        }

		public DropDownList BranchID {
			// Each of these properties searches the control tree by ID on every access and casts
			// the match to its control type.
			get { return ((DropDownList)(MiscUtils.FindControlRecursively(this, "BranchID"))); }
		}

		public Literal BranchIDLabel {
			get { return ((Literal)(MiscUtils.FindControlRecursively(this, "BranchIDLabel"))); }
		}

		public ImageButton CancelImageButton {
			get { return ((ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton"))); }
		}

		public TextBox FullName {
			get { return ((TextBox)(MiscUtils.FindControlRecursively(this, "FullName"))); }
		}

		public Label FullNameLabel {
			get { return ((Label)(MiscUtils.FindControlRecursively(this, "FullNameLabel"))); }
		}

		public System.Web.UI.WebControls.Image Image3 {
			get { return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image3"))); }
		}

		public TextBox Password {
			get { return ((TextBox)(MiscUtils.FindControlRecursively(this, "Password"))); }
		}

		public Literal PasswordLabel {
			get { return ((Literal)(MiscUtils.FindControlRecursively(this, "PasswordLabel"))); }
		}

		public DropDownList RoleID {
			get { return ((DropDownList)(MiscUtils.FindControlRecursively(this, "RoleID"))); }
		}

		public Literal RoleIDLabel {
			get { return ((Literal)(MiscUtils.FindControlRecursively(this, "RoleIDLabel"))); }
		}

		public ImageButton SaveImageButton {
			get { return ((ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton"))); }
		}

		public System.Web.UI.WebControls.Image UserDialogIcon {
			get { return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "UserDialogIcon"))); }
		}

		public Literal UserDialogTitle {
			get { return ((Literal)(MiscUtils.FindControlRecursively(this, "UserDialogTitle"))); }
		}

		public TextBox UserName1 {
			get { return ((TextBox)(MiscUtils.FindControlRecursively(this, "UserName1"))); }
		}

		public Literal UserNameLabel {
			get { return ((Literal)(MiscUtils.FindControlRecursively(this, "UserNameLabel"))); }
		}
			
        // To customize, override this method in UserRecordControl.
        public override string ModifyRedirectUrl(string url, string arg)
        {
            UserRecord rec = this.GetRecord();
            // Without a record only URLs holding a { placeholder fail with a localized error;
            // other URLs pass through with a null record.
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localization.
            	throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

            }
            return this.ModifyRedirectUrl(url, arg, rec);
        }
        
        public UserRecord GetRecord()
        {
            
            if (this.DataSource != null) {
                return this.DataSource;
            }
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                return UserTable.GetRecord(this.RecordUniqueId, true);
            }
            return null;
        }
        
        #endregion
        
        
        #region "Helper Functions"
        public new BaseApplicationPage Page {
            get {
                return ((BaseApplicationPage)(base.Page));
            }
        }
        #endregion
}

  
public class UserRecordControl : BaseUserRecordControl
{
        
  // To customize, override this method in UserRecordControl.
  public override WhereClause CreateWhereClause_RoleIDDropDownList() {
   string UserName = Page.SystemUtils.GetUserID();
   string WhereExpre = "1 = 1";
   // Only the exact ID ADMIN sees every role; anyone else gets every role except RoleID 1.
   if (UserName != "ADMIN")
       WhereExpre = "[Role_].RoleID <> 1";
   return new WhereClause(WhereExpre);
  }

  public override WhereClause CreateWhereClause_BranchIDDropDownList()
  {
      string UserName = Page.SystemUtils.GetUserID();
      string SafeUserName = UserName == null ? null : UserName.Replace("'", "''");
      // Single quotes are doubled before the user ID goes into the SQL literal; the subquery
      // limits the list to the branch stored on the current user's row, while ADMIN gets every
      // branch.
      string WhereExpre = "[Branch_].ID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + SafeUserName + "'))";
      if (UserName == "ADMIN")
          WhereExpre = "1 = 1";

      return new WhereClause(WhereExpre);
  }

  // To customize, override this method in UserRecordControl.
  public override void Validate()
  {
      base.Validate();
      // Rejects a posted role or branch that is not an item in its list, such as role 1 posted by
      // a non-ADMIN user whose list lacks it; SaveImageButton_Click then rolls back and shows the
      // message.
      if (!IsOfferedValue(this.RoleID) || !IsOfferedValue(this.BranchID))
          throw new Exception("The selected value is not available.");
  }

  private static bool IsOfferedValue(DropDownList list)
  {
      string value = MiscUtils.GetValueSelectedPageRequest(list);
      // An empty or missing value passes, and the please-select entry passes too because it is
      // itself a list item.
      return value == null || value.Length == 0 || list.Items.FindByValue(value) != null;
  }
}
}
