using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI;

namespace AlroLin.UI.Controls.ShowRevisionPage
{
#region "Section 1: Place your customizations here."

    
/// <summary>
/// Row control for one distribution record. IsNewRecord and CheckSum are carried across postbacks
/// in view state, and RecordUniqueId is stored there directly.
/// </summary>
public class BaseDistributionTableControlRow : BaseApplicationRecordControl
{
        public BaseDistributionTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
	    }
        
		
      
        // To customize, override this method in DistributionTableControlRow.
	    protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        }
        
        
        // To customize, override this method in DistributionTableControlRow.
	    protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }
        
        
		// Read data from database. To customize, override this method in DistributionTableControlRow.
	    public virtual void LoadData()
        {
            // A missing or empty id means a new row, bound to a blank record that is not yet
            // created.
            if(this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                DataSource = BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
            
            		    
            DataSource = new DistributionRecord();
        }
        
        
		// Populate the UI controls using the DataSource. 
        public override void DataBind()
        {
			base.DataBind();
			
			 if(DataSource == null)
            {
                return;
            }
            
            // The checksum is taken when none is held yet or when the page is refreshed. A value
            // restored from view state is otherwise kept, so SaveData compares against the record
            // as it was shown.
            if(DataSource.GetCheckSumValue() != null)
            {
                if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = DataSource.GetCheckSumValue().Value;
                }
            }

            // For each field, check if value is specified. If a value is specified, format it and display it in the UI control.
            // If no value is specified, default value is formatted and displayed in the UI control.
            
            
                if(this.DataSource.IsCreated || this.DataSource.NoteSpecified)
                {
                    // A created record always shows its stored value, even when the field is
                    // unset. Only a new record falls back to the column default.
                    string noteValue = DataSource.Format(BaseDistributionTable.Note);
                    this.Note.Text = noteValue;
                }
                else
                {
                    this.Note.Text = BaseDistributionTable.Note.Format(BaseDistributionTable.Note.DefaultValue);
                }
                        
            
            
                if(this.DataSource.IsCreated || this.DataSource.ReadDateSpecified)
                {
                    // "g" is the general date and short time pattern of the current culture.
                    string readDateValue = DataSource.Format(BaseDistributionTable.ReadDate, "g");
                    this.ReadDate.Text = readDateValue;
                }
                else
                {
                    this.ReadDate.Text = BaseDistributionTable.ReadDate.Format(BaseDistributionTable.ReadDate.DefaultValue, "g");
                }
                        
            
            
            // Set the Recipient DropDownList selection using default value.
            if(this.DataSource.RecipientSpecified)
            {
                // The list is capped at 100 users. A recipient outside that set is still shown,
                // because PopulateRecipientDropDownList adds it.
                PopulateRecipientDropDownList(DataSource.Recipient, 100);
            }
            else if(!this.DataSource.IsCreated)
            {
                // For a new record the column default is preselected. A created record with no
                // recipient shows only the placeholder.
                PopulateRecipientDropDownList(BaseDistributionTable.Recipient.DefaultValue, 100);
            }
            else
            {
                // Select the default value.
                PopulateRecipientDropDownList(null, 100);
            }

            // Added code for displaying records with UI and database values are different
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                IsNewRecord = false;
                // The key is kept as XML so Delete can rebuild it with KeyValue.XmlToKey after a
                // postback.
                RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }


		// Update the database using the data from the UI controls. To customize, override this method in DistributionTableControlRow.
        public virtual void SaveData()
        {
            // Reload the Data Source in case it was changed.
            LoadData();
            
            // Check if the Record is New or Modified by some other user.
            if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                // A new row has no stored checksum, so this check is skipped for it. Otherwise the
                // save stops if the reloaded record's checksum differs from the one kept at first
                // bind.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

      		// Find the Parent Reference value later used to set the Parent for the Record. 
			// Customize: Add code here if other type Control id (such as ComboBox etc.) is used for the ParentTable.
			AlroLin.UI.Controls.ShowRevisionPage.RevisionRecordControl refRecordControl = (RevisionRecordControl)Page.FindControlRecursively ("RevisionRecordControl");
			
			// The parent revision control is loaded on demand if it has not been bound yet.
			if(refRecordControl != null && refRecordControl.DataSource == null)
			{
				refRecordControl.LoadData();
			}

			if (refRecordControl == null || refRecordControl.DataSource == null)
			{
				throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
			}

            // The revision key is set before the UI values are parsed, so the row is always
            // attached to the revision shown on the page.
            DataSource.RevisionID = refRecordControl.DataSource.ID0;

    		// Check for: Enabled, Visible, Read Only and Required Validations on the page. 
			Validate();
            
            GetUIData();
            // Save to the Database.
            if (DataSource.IsAnyValueChanged)
            {
                // The record is written only when a parsed value differs. Only then is the parent
                // table told to reload.
                DataSource.Save();
				((DistributionTableControl) Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
            ((DistributionTableControl) Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
            }
            // These are set even when nothing changed, so PreRender reloads and rebinds this row.
            IsNewRecord =false;
            DataChanged = true;
            this.ResetData = true;
            // Cleared so the next DataBind takes the checksum of the record just saved rather than
            // the old one.
            this.CheckSum = "";
        }
        public virtual void GetUIData()
        {
                        
            
            // Retrieve the values from the UI controls and save into the Database.
            DataSource.Parse(Note.Text, BaseDistributionTable.Note);
            DataSource.Parse(ReadDate.Text, BaseDistributionTable.ReadDate);
            DataSource.Parse(Utils.MiscUtils.GetValueSelectedPageRequest(Recipient), BaseDistributionTable.Recipient);
        }
            
        
        
		// Customize in the derived class
        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }
        
		
		/// Override to do any custom validations.
		public virtual void Validate()
		{
			
		}


        // Deletes the Record from the Database. To customize, override this method in DistributionTableControlRow.
        public virtual void Delete()
        {
            // if this is a new row, there is nothing to do
            if (IsNewRecord)
            {
                // A new row was never saved, so there is nothing to delete.
                return;
            }
            
            KeyValue pkValue = KeyValue.XmlToKey(RecordUniqueId);
            BaseDistributionTable.DeleteRecord(pkValue);
			((DistributionTableControl) Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).DataChanged = true;
            ((DistributionTableControl) Utils.MiscUtils.GetParentControlObject(this, "DistributionTableControl")).ResetData = true;
        }

        
		// Called before the control is rendered; reloads and binds the data when needed.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
			    // The reload and bind run inside one transaction. EndTransaction sits in finally
			    // so the transaction is closed even when binding throws.
			    DbUtils.StartTransaction();
	
                // No rebind when the page has an error, so the values the user typed stay in the
                // controls.
                if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch(Exception ex)
            {
                // Any failure is shown as a browser alert instead of breaking the page render.
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }


        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            // Empty view state values are skipped, so the defaults stay: true for IsNewRecord and
            // null for CheckSum.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if(isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            string orgCheckSum = (string)ViewState["CheckSum"];
            if(orgCheckSum != null && orgCheckSum.Length > 0)
            {
                this.CheckSum = orgCheckSum;
            }
        }

        
        protected override object SaveViewState()
        {
            // Stored as a string and read back with Boolean.Parse in LoadViewState.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        
		// Customize in the derived class
        public virtual WhereClause CreateWhereClause_RecipientDropDownList()
        {
            WhereClause wc = new WhereClause();
            return wc;
        }


        // Fill the Recipient list.
        protected virtual void PopulateRecipientDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = CreateWhereClause_RecipientDropDownList();
        
            // Retrieve 1 extra record to check if we are over maxItems
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);
            Recipient.Items.Clear();
            // Page 0 with size maxItems returns at most maxItems users, sorted by long name.
            foreach(UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A user without UserName0 gives an item whose text and value are both null.
                if(itemValue.UserName0Specified)
                {
                    cvalue = itemValue.UserName0.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    fvalue = itemValue.Format(BaseUserTable.LongName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                Recipient.Items.Add(item);
            }
            if (selectedValue != null && selectedValue.Length > 0)
            {
		        // Set the selected item, if requested.
		        if(!Utils.MiscUtils.SetSelectedValue(Recipient, selectedValue) && !Utils.MiscUtils.SetSelectedValue(Recipient, BaseDistributionTable.Recipient.Format(selectedValue)))
		        {
			        // The selected item was not found. Create it and add to the list.
			        string fvalue = BaseDistributionTable.Recipient.Format(selectedValue);
			        ListItem item = new ListItem(fvalue, selectedValue);
			        item.Selected = true;
			        Recipient.Items.Insert(0, item);
		        }
            }
            // The placeholder is inserted last at index 0, so it always comes first, above any
            // inserted selection.
            Recipient.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
       }
        
        bool _IsNewRecord = true;
        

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

        
        
        bool _DataChanged = false;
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

        bool _ResetData = false;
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
        
        public string RecordUniqueId
        {
            get
            {
                return (string)ViewState["BaseDistributionTableControlRow_Rec"];
            }
            set
            {
                ViewState["BaseDistributionTableControlRow_Rec"] = value;
            }
        }

        private DistributionRecord _DataSource = null;
        public DistributionRecord DataSource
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

        
        // To customize, override this method in DistributionTableControlRow.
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
		private string _checkSum;
	
		// Properties.
		
		// These properties provide strongly-typed access to web controls. You can use these properties, for 
		// example, in ConditionalEnable and ConditionalVisible query conditions. Only controls contained directly in 
		// this naming container are provided, containers are not nested.

        
        // Strongly-typed access to the Control.
        public TextBox Note
        {
            get
            {
                // The control is looked up on every access, not cached.
                return (TextBox)MiscUtils.FindControlRecursively(this, "Note");
            }
        }

        
        // Strongly-typed access to the Control.
        public TextBox ReadDate
        {
            get
            {
                return (TextBox)MiscUtils.FindControlRecursively(this, "ReadDate");
            }
        }

        
        // Strongly-typed access to the Control.
        public DropDownList Recipient
        {
            get
            {
                return (DropDownList)MiscUtils.FindControlRecursively(this, "Recipient");
            }
        }

        
        // Methods
        
        public override string ModifyRedirectUrl(string url, string arg)
        {
            AlroLin.Business.DistributionRecord rec = GetRecord();
            
            // Check for valid record.
            if(rec == null && url.IndexOf("{") >= 0)
            {
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            
            return ModifyRedirectUrl(url, arg, rec);
        }
        
        
        public AlroLin.Business.DistributionRecord GetRecord()
        {
            if(this.DataSource != null)
            {
                return this.DataSource;
            }
		
			// Falls back to reading the record by id. It throws only when there is neither a data
			// source nor an id.
			if(this.RecordUniqueId != null)
			{
                return AlroLin.Business.BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
			}
			
		    // If no record was found, throw Error.
			
			throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }
        
        
       /// Page property - it is a strong type of the Page property
        public new BaseApplicationPage Page
        {
			get
			{
				// The page must derive from BaseApplicationPage, or this cast throws.
				return (BaseApplicationPage) base.Page;
			}
		}
	}

#endregion

    /// <summary>
    /// Customizations go in this class. Here the recipient list is limited to the current user's
    /// branch.
    /// </summary>
    public class DistributionTableControlRow : BaseDistributionTableControlRow
    {
		
		// The BaseDistributionTableControlRow implements code for a ROW within the
        // the DistributionTableControl table.


		// The BaseDistributionTableControlRow implements the DataBind and SaveData methods.
        // The loading of data is actually performed by the LoadData method in the base class of DistributionTableControl.

		// This is the ideal place to add your code customizations. For example, you can override the DataBind, 
		// SaveData, GetUIData, and Validate methods.
		
        // Customize by providing a WHERE clause for the current user's branch only
        public override WhereClause CreateWhereClause_RecipientDropDownList()
        {
			        
            string strUserName = Page.SystemUtils.GetUserID();
            if (strUserName != null)
            {
                // Each single quote is doubled so a name containing one stays inside the quoted
                // literal below.
                strUserName = strUserName.Replace("'", "''");
            }
            // Create a where clause to filter result.
            string strWhereClause = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + strUserName + "'))";
            return new WhereClause(strWhereClause);
        }
    }

    
    
}
