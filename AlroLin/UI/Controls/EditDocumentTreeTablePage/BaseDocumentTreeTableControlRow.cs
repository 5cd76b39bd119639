#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.EditDocumentTreeTablePage
{
#region "Class BaseDocumentTreeTableControlRow"

  public class BaseDocumentTreeTableControlRow : BaseApplicationRecordControl
  {
        public BaseDocumentTreeTableControlRow()
        {
            // Setup the event handling.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        // To customize, override this method in DocumentTreeTableControlRow.
        public virtual void LoadData()
        {
            // With no stored key, the row binds a blank record, which is a new entry.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
            
            this.DataSource = new Business.DocumentTreeRecord();
        
        }

        // Populate the UI controls.
        // To customize, override this method in DocumentTreeTableControlRow.
        public override void DataBind()
        {
            base.DataBind();

            if (this.DataSource == null)
            {
                return;
            }

            if (this.DataSource.GetCheckSumValue() != null)
            {
                // The checksum is taken while none is held or when the page is refreshed, so rebinding on
                // another postback keeps the value the user saw; that kept value is what SaveData checks
                // against.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }
            // For the ForeignKey and many-to-many relationships, populate the appropriate
            // drop-down lists or listboxes
            
			string Category1 = DataSource.IsCreated || DataSource.CategorySpecified ? 
					this.DataSource.Format(BaseDocumentTreeTable.Category) : 
					BaseDocumentTreeTable.Category.Format(BaseDocumentTreeTable.Category.DefaultValue);
			this.Category.Text = Category1;
            
			string Number1 = DataSource.IsCreated || DataSource.NumberSpecified ? 
					this.DataSource.Format(BaseDocumentTreeTable.Number) : 
					BaseDocumentTreeTable.Number.Format(BaseDocumentTreeTable.Number.DefaultValue);
			this.Number.Text = Number1;
            
            // Populate the drop-down list.
			if (DataSource.PARENT_IDSpecified) PopulatePARENT_IDDropDownList(DataSource.PARENT_ID.ToString(), 100);
			else if (!DataSource.IsCreated) PopulatePARENT_IDDropDownList(BaseDocumentTreeTable.PARENT_ID.DefaultValue, 100);
			else PopulatePARENT_IDDropDownList(null, 100);
            
			string Prefix1 = DataSource.IsCreated || DataSource.PrefixSpecified ? 
					this.DataSource.Format(BaseDocumentTreeTable.Prefix) : 
					BaseDocumentTreeTable.Prefix.Format(BaseDocumentTreeTable.Prefix.DefaultValue);
			this.Prefix.Text = Prefix1;
            
			string Suffix1 = DataSource.IsCreated || DataSource.SuffixSpecified ? 
					this.DataSource.Format(BaseDocumentTreeTable.Suffix) : 
					BaseDocumentTreeTable.Suffix.Format(BaseDocumentTreeTable.Suffix.DefaultValue);
			this.Suffix.Text = Suffix1;

			// A row counts as new until the bound record is created in the database. Only then is
			// its key kept in ViewState for later reloads and deletes.
			this.IsNewRecord = true;

            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        // To customize, override this method in DocumentTreeTableControlRow.
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            // Refuse to save if the record was changed by another user in the meantime.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                // The checksum captured when the row was first bound is compared with the freshly
                // loaded record's checksum, so an edit made by someone else between display and
                // save stops the save before any field is overwritten.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
            
            // 2. Validate the data.  Override in DocumentTreeTableControlRow to add custom validation.
            this.Validate();
            
            // 3. Set the values in the record with data from UI controls.  Override in DocumentTreeTableControlRow to set additional fields.
            this.GetUIData();
            
            // 4. Save in the database.
            // We should not save the record if the data did not change. This
            // will save a database hit and avoid triggering any database triggers.
            if (this.DataSource.IsAnyValueChanged)
            {
                // Save record to database but do not commit.
                this.DataSource.Save();

                { DocumentTreeTableControl parentControl = (DocumentTreeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTreeTableControl"));
                // Flags the owning grid so it reloads and shows the saved change.
                parentControl.DataChanged = true;
                parentControl.ResetData = true; }
            }
			
            this.IsNewRecord = false;
            // These flags make PreRender reload and rebind this row from the database.
            this.DataChanged = true;
            this.ResetData = true;
			// Clearing the checksum lets the rebind after a save capture the new record's
			// checksum. Without this, the next save would compare against the pre-save value and
			// refuse.
			this.CheckSum = "";
        }

        // Update the UI controls with the record data.
        // To customize, override this method in DocumentTreeTableControlRow.
        public virtual void GetUIData()
        {
            this.DataSource.Parse(this.Category.Text, BaseDocumentTreeTable.Category);
            
            this.DataSource.Parse(this.Number.Text, BaseDocumentTreeTable.Number);
            
			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(PARENT_ID), BaseDocumentTreeTable.PARENT_ID);
            
            this.DataSource.Parse(this.Prefix.Text, BaseDocumentTreeTable.Prefix);
            
            this.DataSource.Parse(this.Suffix.Text, BaseDocumentTreeTable.Suffix);
        }

        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }

        // To customize, override this method in DocumentTreeTableControlRow.
        public virtual void Validate()
        {
        }

        // To customize, override this method in DocumentTreeTableControlRow.
        public virtual void Delete()
        {
            // A new row has no stored key and nothing in the database to delete.
            if (this.IsNewRecord)
            {
                return ;
            }
			
			KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
			BaseDocumentTreeTable.DeleteRecord(pk);

            { DocumentTreeTableControl parentControl = (DocumentTreeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTreeTableControl"));
            parentControl.DataChanged = true;
            parentControl.ResetData = true; }
        }

        // Reloads and rebinds the data when needed.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // The reload runs inside a transaction that is always ended in finally. Failures
                // reach the user as a script alert instead of propagating.
                DbUtils.StartTransaction();

                // After an error the row is not rebound, so the user's entered values stay on
                // screen.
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

        // Maintain the UI state of the control. 
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            // Missing or empty ViewState entries leave the defaults in place: new record, empty
            // checksum.
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }

            string checkSum = (string)this.ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0)
            {
                this.CheckSum = checkSum;
            }
        }

        // Maintain the UI state of the control. 
        protected override object SaveViewState()
        {
            this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            // The checksum has to survive the round trip to the browser for the concurrency check
            // in SaveData to work on postback.
            this.ViewState["CheckSum"] = this.CheckSum;

            return base.SaveViewState();
        }

        public virtual WhereClause CreateWhereClause_PARENT_IDDropDownList()
        {
            WhereClause wc = new WhereClause();

            return wc;
        }

		protected virtual void PopulatePARENT_IDDropDownList(string selectedValue, int maxItems)
		{
			WhereClause wc = this.CreateWhereClause_PARENT_IDDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseDocumentTreeFormattedTable.Category, OrderByItem.OrderDir.Asc);
				
			PARENT_ID.Items.Clear();
            // Only the first maxItems parents by category ascending are listed. DataBind passes
            // 100.
            foreach (DocumentTreeFormattedRecord itemValue in BaseDocumentTreeFormattedTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A record without ID0 still adds an item, with null text and value.
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseDocumentTreeFormattedTable.Category);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                PARENT_ID.Items.Add(item);
            }

			// If the stored parent is not among the loaded items, for example because it falls
			// beyond the maxItems cap, it is matched by raw and then by formatted value. Failing
			// both, it is added and selected so that saving does not drop the current parent.
			if (selectedValue != null && 
			    selectedValue.Length > 0 &&
				!MiscUtils.SetSelectedValue(PARENT_ID, selectedValue)	&&
				!MiscUtils.SetSelectedValue(PARENT_ID, BaseDocumentTreeTable.PARENT_ID.Format(selectedValue)))
			{
				string fvalue = BaseDocumentTreeTable.PARENT_ID.Format(selectedValue);
				ListItem item = new ListItem(fvalue, selectedValue);
				item.Selected = true;
				PARENT_ID.Items.Insert(0, item);
			}
			// Inserted last at index 0, so the prompt always comes first, ahead of any fallback
			// item added above.
			PARENT_ID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		}
	  #region "Properties"

  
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
	/// <summary>
	/// True until DataBind sees a record that already exists in the database.
	/// </summary>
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

	public string RecordUniqueId
	{
		get
		{
			return (string)this.ViewState["BaseDocumentTreeTableControlRow_Rec"];
		}
		set
		{
			this.ViewState["BaseDocumentTreeTableControlRow_Rec"] = value;
		}
	}
	
	public DocumentTreeRecord DataSource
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
	private DocumentTreeRecord _DataSource = null;
	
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
	private string _checkSum = "";
    
	public System.Web.UI.WebControls.TextBox Category
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Category");
		}
	}

	public System.Web.UI.WebControls.CheckBox DocumentTreeRecordRowSelection
	{
		get
		{
			return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DocumentTreeRecordRowSelection");
		}
	}

	public System.Web.UI.WebControls.TextBox Number
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Number");
		}
	}

	public System.Web.UI.WebControls.DropDownList PARENT_ID
	{
		get
		{
			return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "PARENT_ID");
		}
	}

	public System.Web.UI.WebControls.TextBox Prefix
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Prefix");
		}
	}

	public System.Web.UI.WebControls.TextBox Suffix
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Suffix");
		}
	}
	#endregion

		#region "Helper Properties"
		
		public override string ModifyRedirectUrl(string url, string arg)
		{
			// We need to match the arg with their corresponding field names,
			// so we need to query for the record.
			DocumentTreeRecord rec = this.GetRecord();
			// A URL with "{" placeholders needs record fields, so it fails early when no record is
			// available.
			if (rec == null && url.IndexOf("{") >= 0)
			{
				// The DataSource was not initialized yet.
				throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

			}

			return this.ModifyRedirectUrl(url, arg, rec);
		}

		// Return the current record, loading it by its unique id if needed.
		public DocumentTreeRecord GetRecord()
		{
			// The bound record is preferred. Otherwise the record is loaded by the key kept in
			// ViewState.
			if (this.DataSource != null)
			{
				return this.DataSource;
			}

			if (this.RecordUniqueId != null)
			{
				return BaseDocumentTreeTable.GetRecord(this.RecordUniqueId, true);
			}

			// Shouldn't reach here
			throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}
		
		public new AlroLin.UI.BaseApplicationPage Page
		{
			get
			{
				return ((AlroLin.UI.BaseApplicationPage)base.Page);
			}
		}

	#endregion
  }

#endregion
  
} // Controls
