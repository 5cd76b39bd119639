namespace AlroLin.UI.Controls.ShowRevisionPage
{
  
public class BaseApprovalTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{
        public BaseApprovalTableControlRow()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }

        //  To customize, override this method in ApprovalTableControlRow.
        public virtual void LoadData()
        {
            // An existing row is reloaded by its key. Otherwise a new unsaved record is used, and
            // DataBind fills its controls from the column defaults.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = AlroLin.Business.BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
			    return;
            }
            
			 this.DataSource = new AlroLin.Business.ApprovalRecord();
            
        }
        
        /// <summary>
        /// Fills the controls from DataSource. Fields of a record not yet in the database fall back
        /// to the column default values.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
                return;
            }

            // The checksum is captured while it is still empty or when the page is refreshed. The
            // value from that load is then carried through postbacks in view state, so SaveData
            // can compare it with the database.
            if (this.DataSource.GetCheckSumValue() != null && (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)) {
                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }

            // For the Approved field, a checkbox control, we must set the value
            // before the call to format the value, since the bool formatter will treat
            // the value as DBNull otherwise.
            if (this.DataSource.ApprovedSpecified) {
                this.Approved.Checked = this.DataSource.Approved;
            } else if (!this.DataSource.IsCreated) {
                // A new record with no value set shows the column's default state.
                this.Approved.Checked = AlroLin.Business.BaseApprovalTable.Approved.ParseValue(AlroLin.Business.BaseApprovalTable.Approved.DefaultValue).ToBoolean();
            }

            // Setup the control for the ApproveDate field.
            if (this.DataSource.IsCreated || this.DataSource.ApproveDateSpecified) {
                string aproveDateValue;
                // "g" shows the date with a short time.
                aproveDateValue = this.DataSource.Format(AlroLin.Business.BaseApprovalTable.ApproveDate, "g");
                this.ApproveDate.Text = aproveDateValue;
            } else {
                this.ApproveDate.Text = AlroLin.Business.BaseApprovalTable.ApproveDate.Format(AlroLin.Business.BaseApprovalTable.ApproveDate.DefaultValue, "g");
            }

            // Setup the control for the ApproverName field.
            if (this.DataSource.ApproverNameSpecified) {
                this.PopulateApproverNameDropDownList(this.DataSource.ApproverName, 100);
            } else if (!this.DataSource.IsCreated) {
                this.PopulateApproverNameDropDownList(AlroLin.Business.BaseApprovalTable.ApproverName.DefaultValue, 100);
            } else {
                // An existing record with no approver has no preselection, so "Please Select" is
                // shown.
                this.PopulateApproverNameDropDownList(null, 100);
            }
            
            // Setup the control for the Priority field.
            if (this.DataSource.IsCreated || this.DataSource.PrioritySpecified) {
                string priorityValue;
                priorityValue = this.DataSource.Format(AlroLin.Business.BaseApprovalTable.Priority);
                this.Priority.Text = priorityValue;
            } else {
                this.Priority.Text = AlroLin.Business.BaseApprovalTable.Priority.Format(AlroLin.Business.BaseApprovalTable.Priority.DefaultValue);
            }

            // Init the flag for new records.
		  this.IsNewRecord = true;
		  
            // Only records that exist in the database get a key. Unsaved rows keep IsNewRecord
            // true, so Delete skips them.
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        // To customize, override this method in ApprovalTableControlRow.
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            // The checksum logic is used to ensure that simultaneous
            // updates are not inadvertently lost.  To override the check,
            // simply set the checksum to be equal to the value in the
            // database before the call to data source save is made.
            if ((this.DataSource.GetCheckSumValue() != null) && (this.CheckSum != null) && (this.CheckSum != this.DataSource.GetCheckSumValue().Value)) {
                // A differing checksum means the stored record changed after this row was shown.
                // The save stops here, before any field is copied in.
                throw new System.Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
            
            // If this is a new record, get the Parent Record ID for relationship.
            AlroLin.UI.Controls.ShowRevisionPage.RevisionRecordControl parentRecordControl;
            // The parent is found by control ID anywhere on the page. It is loaded here if it has
            // not been bound yet, because its ID is needed below.
            parentRecordControl = (AlroLin.UI.Controls.ShowRevisionPage.RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
            if ((parentRecordControl != null) && parentRecordControl.DataSource == null) {
                parentRecordControl.LoadData();
            }

            if ((parentRecordControl == null) || (parentRecordControl.DataSource == null)) {
                throw new System.Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
            }
            
            // The revision link is set on every save, not only for new rows, so each saved
            // approval row belongs to the revision shown on the page.
            this.DataSource.RevisionID = parentRecordControl.DataSource.ID0;
            
            // 2. Validate the data.  (Override in ApprovalTableControlRow to customize.)
            this.Validate();
            
            // 3. Set the values in the record with data from UI controls.  (Override in ApprovalTableControlRow to customize.)
            this.GetUIData();

            // 4. Save in the database.
            // We should not save the record if the data did not change. This
            // will save a database hit and avoid triggering any database triggers.
            if (this.DataSource.IsAnyValueChanged) {
                // Save record to database but do not commit.
                // Auto generated ID in an Oracle Trigger will be returned in the DataSource
                this.DataSource.Save();
                ((ApprovalTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).DataChanged = true;
                ((ApprovalTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).ResetData = true;
            }

            // Update the UI to reflect the changes to the record.
            this.IsNewRecord = false;
            // Ensure that the display and edit controls are updated when
            // we redisplay the rows.
			 this.DataChanged = true;
            // This makes PreRender reload and rebind the row, which also refreshes the checksum
            // from the saved record.
            this.ResetData = true;
            
            // We need to reset the checksum so that the data is not reloaded from the database on the redisplay
            // of the rows after a save.
            this.CheckSum = "";
        }

        // To customize, override this method in ApprovalTableControlRow.
        public virtual void GetUIData()
        {
            // Retrieve the values from the UI controls and save into the DataSource.
            // This function is called after the data is validated so
            // we can assume that the data is in the proper format.

            this.DataSource.Approved = this.Approved.Checked;
            // Validate has already run, so these parses assume the text is in the column's format.
            this.DataSource.Parse(this.ApproveDate.Text, AlroLin.Business.BaseApprovalTable.ApproveDate);
            this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.ApproverName), AlroLin.Business.BaseApprovalTable.ApproverName);
            this.DataSource.Parse(this.Priority.Text, AlroLin.Business.BaseApprovalTable.Priority);
        }

        //  To customize, override this method in ApprovalTableControlRow.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            return null;
        }
        

        // To customize, override this method in ApprovalTableControlRow.
        public virtual void Validate()
        {
            // Override in ApprovalTableControlRow to perform custom record validation.
        }

        // To customize, override this method in ApprovalTableControlRow.
        public virtual void Delete()
        {
			   // An unsaved row has no stored key and no database record to remove.
			   if (this.IsNewRecord) {
                return;
			 }
            
            // The key comes from the XML string that DataBind stored in view state.
            BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
            AlroLin.Business.BaseApprovalTable.DeleteRecord(pk);
            ((ApprovalTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).DataChanged = true;
            ((ApprovalTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).ResetData = true;
        }
        

        // event handler for Row
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                try {
                    BaseClasses.Utils.DbUtils.StartTransaction();

                    // Reload only on a page refresh or after a save or delete. On ordinary
                    // postbacks this keeps the values the user typed. It is also skipped when the
                    // page has an error, so the rejected input stays visible.
                    if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                        LoadData();
                        DataBind();
                    }
                } catch (System.Exception ex) {
                    // Errors during reload appear as a browser alert instead of failing the page
                    // request.
                    BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
            } finally {
                // This runs even when loading throws, so the transaction started above is always
                // ended.
                BaseClasses.Utils.DbUtils.EndTransaction();
            }
        }
        
        /// <summary>
        /// IsNewRecord and CheckSum are kept in view state as strings. A missing or empty entry
        /// leaves the field at its current value.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            // Load view state for DataSourceIsNew.
            string DataSourceIsNewCookieValue = (string)ViewState["IsNewRecord"];
            if (DataSourceIsNewCookieValue != null && DataSourceIsNewCookieValue.Length > 0) {
                this.IsNewRecord = bool.Parse(DataSourceIsNewCookieValue);
            }

            // Load view state for CheckSum.
            string CheckSumCookieValue = (string)ViewState["CheckSum"];
            if (CheckSumCookieValue != null && CheckSumCookieValue.Length > 0) {
                this.CheckSum = (string)(CheckSumCookieValue);
            }
        }

        /// <summary>
        /// This must run before base.SaveViewState, or these entries would not be persisted.
        /// </summary>
        protected override object SaveViewState()
        {
            // Save view state for IsNewRecord.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

            // Save view state for CheckSum.
            ViewState["CheckSum"] = this.CheckSum;

            return base.SaveViewState();
        }

		  protected virtual void Control_Init(object sender, System.EventArgs e)
		  {
		  }
		  protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        // Populate Drop Downs
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_ApproverNameDropDownList()
        {
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            // Create a where clause to filter results.
            // The where clause will be used in the query used to populate 
            // the items of the ApproverName dropdown list.
            return wc;
        }
        /// <summary>
        /// Lists at most maxItems users, sorted by LongName ascending. The item values are
        /// UserName0 and the text is the formatted LongName.
        /// </summary>
        protected virtual void PopulateApproverNameDropDownList(string selectedValue, int maxItems)
        {
            // Setup the WHERE clause.
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_ApproverNameDropDownList();
            
            // Setup the ORDER BY clause.
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
	          orderBy.Add(AlroLin.Business.BaseUserTable.LongName, BaseClasses.Data.OrderByItem.OrderDir.Asc);
        
            this.ApproverName.Items.Clear();
            foreach (AlroLin.Business.UserRecord itemValue in AlroLin.Business.BaseUserTable.GetRecords(wc, orderBy, 0, maxItems)) {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A user without UserName0 still gets an item, with null text and value.
                if (itemValue.UserName0Specified) {
                    cvalue = itemValue.UserName0;
                    fvalue = itemValue.Format(AlroLin.Business.BaseUserTable.LongName);
                }

                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, cvalue);
                this.ApproverName.Items.Add(item);
            }

            // Setup the Please Select item.
            if (selectedValue != null &&
                selectedValue.Length > 0 &&
                !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ApproverName, selectedValue) && 
                !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ApproverName, AlroLin.Business.BaseApprovalTable.ApproverName.Format(selectedValue))) {
                string fvalue = AlroLin.Business.BaseApprovalTable.ApproverName.Format(selectedValue);
                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.ApproverName.Items.Insert(0, item);
            }

            // Inserted last so it always sits first, above any item added for a missing selection.
            this.ApproverName.Items.Insert(0, new System.Web.UI.WebControls.ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
    
        private bool _DataChanged = false;
        private bool _ResetData = false;
        private AlroLin.Business.ApprovalRecord _DataSource = null;
        private bool _IsNewRecord = true;
        virtual public bool IsNewRecord
        {
            get {
                return this._IsNewRecord;
            }
            set {
                this._IsNewRecord = value;
            }
        }
        
        virtual public bool DataChanged
        {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }

        virtual public bool ResetData
        {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }

        /// <summary>
        /// Kept in view state so the key survives postbacks, while DataSource must be reloaded on
        /// each request.
        /// </summary>
        public string RecordUniqueId
        {
            get {
                return (string)this.ViewState["BaseApprovalTableControlRow_Rec"];
            }
            set {
                this.ViewState["BaseApprovalTableControlRow_Rec"] = value;
            }
        }

        public AlroLin.Business.ApprovalRecord DataSource
        {
            get {
                return this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }
            
        private string _checkSum = null;
        virtual public string CheckSum
        {
            get {
                return this._checkSum;
            }
            set {
                this._checkSum = value;
            }
        }

		#region Component Properties

		public System.Web.UI.WebControls.CheckBox Approved {
			get {
				// The control is looked up by ID on every access rather than cached.
				return ((System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Approved")));
			}
		}

		public System.Web.UI.WebControls.TextBox ApproveDate {
			get {
				return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApproveDate")));
			}
		}

		public System.Web.UI.WebControls.DropDownList ApproverName {
			get {
				return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApproverName")));
			}
		}

		public System.Web.UI.WebControls.TextBox Priority {
			get {
				return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Priority")));
			}
		}

		#endregion

		#region Helper Properties

		
		public override string ModifyRedirectUrl(string url, string arg)
		{
            AlroLin.Business.ApprovalRecord rec = GetRecord();

            // A "{" in the URL marks placeholders that need record values, so a record is required
            // to fill them in.
            if (rec == null && url.IndexOf("{") >= 0) {
                throw new System.Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return ModifyRedirectUrl(url, arg, rec);

		}

		
		/// <summary>
		/// Prefers the loaded DataSource and falls back to a fetch by the stored key. Throws when
		/// neither is available.
		/// </summary>
		public AlroLin.Business.ApprovalRecord GetRecord()
		{

			if (this.DataSource != null) {
				return this.DataSource;
			}
			
			if (this.RecordUniqueId != null) {
				return AlroLin.Business.BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
			}
			
			// No record context was available - throw error.
			throw new System.Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}

		public new AlroLin.UI.BaseApplicationPage Page
		{
			get {
				// The hosting page must derive from BaseApplicationPage, otherwise this cast
				// throws.
				return ((AlroLin.UI.BaseApplicationPage)(base.Page));
			}
		}

		#endregion

}

}
