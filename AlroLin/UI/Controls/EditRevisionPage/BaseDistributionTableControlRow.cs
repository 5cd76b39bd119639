using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.UI;
using BaseClasses.Data;


namespace AlroLin.UI.Controls.EditRevisionPage
{
	#region "BaseDistributionTableControlRow Class"

	/// <summary>
	/// Generated base class for DistributionTableControlRow
	/// acts as the base class for controls built from the DistributionTable table.
	/// </summary>
	public class BaseDistributionTableControlRow : AlroLin.UI.BaseApplicationRecordControl
	{

        private bool _DataChanged = false;
        private bool _ResetData = false;
        
        private bool _IsNewRecord = true;
        private DistributionRecord _DataSource = null;
        private string _checkSum = null;
        
        public BaseDistributionTableControlRow()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }

		// To customize, override this method in DistributionTableControlRow.
        public virtual void LoadData()
        {
            // RecordUniqueId comes from ViewState. Null or empty means the row was never saved, so
            // a blank record is used.
            if (RecordUniqueId != null && RecordUniqueId.Length > 0)
                DataSource = BaseDistributionTable.GetRecord(RecordUniqueId, true);
            else
                DataSource = new DistributionRecord();
                    

        }
        // To customize, override this method in DistributionTableControlRow.
        public override void DataBind()
        {
			base.DataBind();

            // Make sure that the DataSource is initialized.
            if (DataSource == null)
                return;
            
            // The checksum is captured when none is held yet or when the page is refreshed. The value from
            // that display survives postbacks via ViewState. SaveData compares it with the freshly
            // loaded record and rejects the save if another user changed the row in between.
            if (DataSource.GetCheckSumValue() != null && (CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh))
        		CheckSum = DataSource.GetCheckSumValue().Value;

            // For each field, check to see if a value is specified.  If a value is specified,
            // then format the value for display.  If no value is specified, use the default value (formatted).

            if (DataSource.IsCreated == true || DataSource.NoteSpecified)
			{
				string formattedValue = DataSource.Format(DistributionTable.Note);
				Note.Text = formattedValue;
			}
			else
			{
				Note.Text = DistributionTable.Note.Format(DistributionTable.Note.DefaultValue);
			}
			

            if (DataSource.IsCreated == true || DataSource.ReadDateSpecified)
			{
				string formattedValue = DataSource.Format(DistributionTable.ReadDate, "g");
				ReadDate.Text = formattedValue;
			}
			else
			{
				ReadDate.Text = DistributionTable.ReadDate.Format(DistributionTable.ReadDate.DefaultValue, "g");
			}
			

			// Recipient choice: the stored value, else the column default for a new record, else
			// no preselection.
			if (DataSource.RecipientSpecified)
			{
				// At most 100 users are loaded into the list.
				PopulateRecipientDropDownList(DataSource.Recipient, 100);
			}
			else if (!DataSource.IsCreated)
			{
				PopulateRecipientDropDownList(DistributionTable.Recipient.DefaultValue, 100);
			}
			else
			{
				PopulateRecipientDropDownList(null, 100);
			
			}
			
			// IsNewRecord is recomputed on every bind. Only a created record supplies a key for
			// later postbacks.
			this.IsNewRecord = true;
			
			if (DataSource.IsCreated)
			{
				this.IsNewRecord = false;
				// The key is kept as XML so LoadData and Delete can find the same row on a later
				// request.
				this.RecordUniqueId = DataSource.GetID().ToXmlString();
			}
		}

		// To customize, override this method in DistributionTableControlRow.
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the record, not just the field values that
            // differ, this will preserve the fields the user does not want to change.
            LoadData();

            // 2. Validate the data.  Override in DistributionTableControlRow to add custom validation.

        	if (DataSource.GetCheckSumValue() != null && CheckSum != null && CheckSum != DataSource.GetCheckSumValue().Value)
				throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

			// We might need to set the ParentRecordId.  Check to see if we have a ParentControl.
			// If we do, it might indicate we need to update our ParentRecordId.
			RevisionRecordControl parentControl = (RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
			// The parent revision is loaded on demand. Without it the row has no RevisionID and
			// the save stops here, before Validate or GetUIData run.
			if (parentControl != null && parentControl.DataSource == null)
				parentControl.LoadData();
				
			if (parentControl == null || parentControl.DataSource == null)
				throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
			
			DataSource.RevisionID = parentControl.DataSource.ID0;

			
			// Validate runs after RevisionID is set but before GetUIData. Overrides therefore see
			// the stored values plus the parent link, not the user's edits.
			Validate();
	

            // 3. Set the values in the record with the data from the UI controls.  Override in DistributionTableControlRow to set additional fields.
            GetUIData();

            // 4. Save in the database.
            // We should not save the record if the data did not change.  This
            // will save a database hit and avoid triggering any database triggers.
            if (DataSource.IsAnyValueChanged)
            {
                // Save the record to the database.
                DataSource.Save();

	            ((DistributionTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
	            ((DistributionTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
            }

            // Set IsNewRecord, in case this record was added through the Add New Record row.
            this.IsNewRecord = false;
            // These flags make the next PreRender reload and rebind the row from the database.
            this.DataChanged = true;
            this.ResetData = true;
            // Clearing the checksum lets the next DataBind capture the saved row's new checksum
            // instead of keeping the stale one.
            this.CheckSum = "";
            
        }
            
		// To customize, override this method in DistributionTableControlRow.
        public virtual void GetUIData()
        {

            DataSource.Parse(Note.Text, DistributionTable.Note);
            DataSource.Parse(ReadDate.Text, DistributionTable.ReadDate);
            DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(Recipient), DistributionTable.Recipient);

        }

		// To customize, override this method in DistributionTableControlRow.
        public virtual WhereClause CreateWhereClause()
        {

			return null;
        }

		// To customize, override this method in DistributionTableControlRow.
        public virtual void Validate()
        {
        }

		// To customize, override this method in DistributionTableControlRow.
        public virtual void Delete()
        {

            // An unsaved row has no stored record and no key, so there is nothing to delete.
            if (IsNewRecord)
                return;

            KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);

            BaseDistributionTable.DeleteRecord(pk);
            ((DistributionTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
            ((DistributionTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;

        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // The reload runs inside a transaction that is always ended in finally. Errors
                // appear as a script alert instead of failing the page.
                DbUtils.StartTransaction();

                // A reload is skipped when the page has an error, so the user's rejected input
                // stays visible.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    LoadData();
                    DataBind();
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

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        }

        #region Helper Functions

        public virtual bool IsNewRecord
        {
            get
            {
                return _IsNewRecord;
            }
            set
            {
                _IsNewRecord = value;
            }
        }
        
        public virtual bool DataChanged
        {
            get
            {
                return _DataChanged;
            }
            set
            {
                _DataChanged = value;
            }
        }
        
        public virtual bool ResetData
        {
            get
            {
                return _ResetData;
            }
            set
            {
                _ResetData = value;
            }
        }

        public String RecordUniqueId
        {
            get
            {
                // Only the key survives postbacks. DataSource is a plain field and must be
                // reloaded on each request.
                return (string)this.ViewState["BaseDistributionTableControlRow_Rec"];
            }
            set
            {
                this.ViewState["BaseDistributionTableControlRow_Rec"] = value;
            }
        }

        public DistributionRecord DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                _DataSource = value;
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // IsNewRecord and CheckSum are kept as strings. A missing or empty entry leaves the
            // current value unchanged.
            string orb = (string)ViewState["IsNewRecord"];
            if (orb != null && orb.Length > 0)
                IsNewRecord = Boolean.Parse(orb);
            string checkSum = (string)ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0)
                CheckSum = checkSum;
        }

        protected override object SaveViewState()
        {
            // These values are written before base.SaveViewState so they are included in the saved
            // state.
            ViewState["IsNewRecord"] = IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        public virtual string CheckSum
        {
            get
            {
                return _checkSum;
            }
            set
            {
                _checkSum = value;
            }
        }

        #endregion

        #region Control Properties

        #region Properties for Controls in DistributionTableControlRow
        
		/// <summary>
		/// Property for accessing these server side controls in code behind.  Since these are generated at runtime, but the code is being written at designtime, the actual controls are not accessible directly.
		/// </summary>
		public CheckBox DistributionRecordRowSelection
		{
			get
			{
				return (CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DistributionRecordRowSelection");
			}
		}
				
		/// <summary>
		/// Property for accessing these server side controls in code behind.  Since these are generated at runtime, but the code is being written at designtime, the actual controls are not accessible directly.
		/// </summary>
		public TextBox Note
		{
			get
			{
				return (TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Note");
			}
		}
				
		/// <summary>
		/// Property for accessing these server side controls in code behind.  Since these are generated at runtime, but the code is being written at designtime, the actual controls are not accessible directly.
		/// </summary>
		public TextBox ReadDate
		{
			get
			{
				return (TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ReadDate");
			}
		}
				
		/// <summary>
		/// Property for accessing these server side controls in code behind.  Since these are generated at runtime, but the code is being written at designtime, the actual controls are not accessible directly.
		/// </summary>
		public DropDownList Recipient
		{
			get
			{
				return (DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Recipient");
			}
		}
				
        public override string ModifyRedirectUrl(string url, string arg)
        {
            
			DistributionRecord rec = GetRecord();
			// URLs with "{" placeholders need record values to fill them. Without a record the
			// redirect cannot be built.
			if (rec == null && url.IndexOf("{") >= 0)
				throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			
			return this.ModifyRedirectUrl(url, arg, rec);
        }

        /// <summary>
		/// Retrieves the current DistributionRecord.  Retrieves different records based on the type of the control.  See remarks.
        /// This Method is generated based on the <see cref="DataSource"/> property, if it is set then
        /// the data source is returned, else this methods retrieves a record using the <see cref="RecordUniqueId"/> property.  If no 
        /// primary key has been specified, this function will throw an exception.
        /// For this control, the record returned is from the table DistributionTable.  This table is updated, based on a user action.
		/// Note: in order to aggregate data from multiple tables into this control, use the <see cref="DataSource"/> property
		/// in the EditRevisionPage control instead.
        /// </summary>
        public DistributionRecord GetRecord()
        {
            // The in-memory DataSource is preferred. Otherwise the record is reread by key, and
            // with neither an exception is thrown.
            if (DataSource != null)
                return DataSource;
            else if (RecordUniqueId != null)
                return BaseDistributionTable.GetRecord(RecordUniqueId, true);

            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        public new BaseApplicationPage Page
        {
            get
            {
                return (BaseApplicationPage)base.Page;
            }
        }

		#endregion

        
        
        

        #region Methods for Populating the ListControls for Server Side Use

        /// <summary>
        /// Constructs a Where Clause for the Recipient dropdown that is used to control which
        /// options are displayed.
        /// </summary>
        public virtual WhereClause CreateWhereClause_RecipientDropDownList()
        {
            WhereClause wc = new WhereClause();
            return wc;
        }

        protected virtual void PopulateRecipientDropDownList(String selectedValue, int maxItems)
        {
            
			WhereClause wc = CreateWhereClause_RecipientDropDownList();
				
            OrderBy orderBy = new OrderBy(false, true);
	        orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);
            
			// Build order: users sorted by LongName, then any unmatched stored value at index 0,
			// then "Please Select" at index 0, so it always ends up first.
			Recipient.Items.Clear();
			foreach (UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
			{
				// Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.UserName0Specified)
                {
					cvalue = itemValue.UserName0;
					fvalue = itemValue.Format(BaseUserTable.LongName);
                }

                ListItem litem = new ListItem(fvalue, cvalue);
                Recipient.Items.Add(litem);
			}
			
			// Set the selected value.
			if (selectedValue != null && selectedValue.Length > 0)
			{
				// If the value is not in the list, add a new item for the unmatched value.
				if (!MiscUtils.SetSelectedValue(Recipient, selectedValue) && !MiscUtils.SetSelectedValue(Recipient, DistributionTable.Recipient.Format(selectedValue)))
				{
					// The stored recipient may fall outside the loaded users, for example beyond
					// maxItems or outside the branch filter. It is added and selected so the saved
					// value is still shown and posted back.
					string fvalue = DistributionTable.Recipient.Format(selectedValue);
					ListItem item = new ListItem(fvalue, selectedValue);
					item.Selected = true;
                    Recipient.Items.Insert(0, item);
				}
			}
			// Add the Please Select Item.
				Recipient.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin") , "--PLEASE_SELECT--"));
        }
        #endregion

        #endregion

	}
	#endregion

} // namespace AlroLin.UI.Controls.EditRevisionPage
