using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;



namespace AlroLin.UI.Controls.EditUserPage
{
#region "Base Class BaseAuthorityTableControl1Row"

public class BaseAuthorityTableControl1Row  : BaseApplicationRecordControl
{
        public BaseAuthorityTableControl1Row()
        {
            this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(System.Object sender, System.EventArgs e) {
            
        }

        protected virtual void Control_Load(System.Object sender, System.EventArgs e) {
            
        }

		// To customize, override this method in AuthorityTableControl1Row.

        public virtual void LoadData()
        {
            // An empty id means a new row. It gets an unsaved record.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                DataSource = BaseAuthorityTable.GetRecord(this.RecordUniqueId, true);
            else
                DataSource = new AuthorityRecord();
        } // LoadData

        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                return;

			if (this.DataSource.GetCheckSumValue() != null)
	        {
		        // The checksum is only set while empty or when the page is refreshed, so the value from that
		        // load survives later binds and postbacks and is still there for the comparison in SaveData.
		        if(this.CheckSum == null || this.CheckSum.Trim().Length==0 || this.Page.IsPageRefresh)
			        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
			} 

			// The selection comes from the stored role if there is one, else the column default
			// for records not yet created, else nothing.
			if (this.DataSource.RoleIDSpecified)
				PopulateRoleID1DropDownList(this.DataSource.RoleID.ToString(), 100);
			else if (!this.DataSource.IsCreated)
			    PopulateRoleID1DropDownList(BaseAuthorityTable.RoleID.DefaultValue, 100);
			else
                PopulateRoleID1DropDownList(null, 100);

	        // Setup the "new record" flag for this record
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                // The key is kept in view state as an XML string so that later postbacks can
                // reload or delete this record.
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }

        }

        public virtual void SaveData()
        {
            LoadData();
            // Optimistic locking. The record is reloaded and its current checksum is compared with
            // the one captured when the row was first shown. A difference means another user saved
            // it in between, so the save is refused.
            if(this.DataSource.GetCheckSumValue()!=null && this.CheckSum!=null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
	            throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin")); 

             // Set the parent record primary key for this record from the parent record.
            UserRecordControl parentRecord = (UserRecordControl)Page.FindControlRecursively("UserRecordControl");
            if(parentRecord!=null && parentRecord.DataSource == null)
                parentRecord.LoadData();
            if(parentRecord==null || parentRecord.DataSource == null)
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin")); 
	        // The role row takes the user name of the edited user from the parent record control,
	        // which is loaded first if it has no data yet. Without a parent the save is refused.
	        this.DataSource.UserName0 = parentRecord.DataSource.UserName0;
	        // Validate the data before saving
			this.Validate();
            GetUIData();
            // The record is written only when a value changed, but the flags below are set either
            // way so the row reloads.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
				((AuthorityTableControl1)MiscUtils.GetParentControlObject(this, "AuthorityTableControl1")).DataChanged = true;
				((AuthorityTableControl1)MiscUtils.GetParentControlObject(this, "AuthorityTableControl1")).ResetData = true;
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
	        // Cleared so that the next DataBind captures the checksum of the record just saved and
	        // not the stale one.
	        CheckSum = "";
        }

		public virtual void GetUIData() {
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.RoleID1), BaseAuthorityTable.RoleID);
        }

		public virtual WhereClause CreateWhereClause()
        {
    
     return null;
        }

		// To customize, override this method in AuthorityTableControl1Row. 
        public virtual void Validate()
        {
        }

        // To customize, override this method in AuthorityTableControl1Row. 
        public virtual void Delete()
        {
            // A new row has no stored record, so there is nothing to delete.
            if (this.IsNewRecord)  
                return;

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);            
			BaseAuthorityTable.DeleteRecord(pk);

			((AuthorityTableControl1)MiscUtils.GetParentControlObject(this, "AuthorityTableControl1")).DataChanged = true;
			((AuthorityTableControl1)MiscUtils.GetParentControlObject(this, "AuthorityTableControl1")).ResetData = true;
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                // Loading runs inside a transaction that finally always ends, even on failure. Any
                // exception is shown as a script alert instead of breaking the page.
                DbUtils.StartTransaction();

                // No rebind after an error, so the user's posted entries stay on screen. Otherwise
                // the row reloads only on refresh or after a save or delete.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch(Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally {
                DbUtils.EndTransaction();
            }
        }

		#region "state management methods"		
        protected override void LoadViewState(object savedState) {
            base.LoadViewState(savedState);

            // View state holds these values as strings. A missing or empty entry keeps the current
            // value.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            string chkSum = (string)ViewState["CheckSum"];
            if (chkSum != null && chkSum.Length > 0)
            //value stored in view state should be used when reloading page
            // across round trips
                CheckSum = chkSum;    
        } // LoadViewState

        protected override object SaveViewState() {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        } // SaveViewState
		#endregion

		
		#region "Methods to populate UI Controls"

		public virtual WhereClause CreateWhereClause_RoleID1DropDownList()
		{
			WhereClause wc = new WhereClause();
            return wc;

		}


		protected virtual void PopulateRoleID1DropDownList(string selectedValue, int maxItems)
		{
			// Setup the WHERE and the ORDER BY clauses by calling their corresponding methods.
			WhereClause wc = CreateWhereClause_RoleID1DropDownList();
			OrderBy orderBy = new OrderBy(false, true);
			orderBy.Add(BaseRoleTable.RoleDescription, OrderByItem.OrderDir.Asc);

			// Refresh the List Items
			this.RoleID1.Items.Clear();
			// At most maxItems roles are listed, sorted by description. With 10, an eleventh role
			// that is already stored appears only through the insertion below.
			foreach (RoleRecord itemValue in BaseRoleTable.GetRecords(wc, orderBy, 0, maxItems))
			{
				// Create the item and add to the list.
				string cvalue = null;
				string fvalue = null;
				if (itemValue.RoleIDSpecified)
				{
					cvalue = itemValue.RoleID.ToString();
					fvalue = itemValue.Format(BaseRoleTable.RoleDescription);
				}

				ListItem item = new ListItem(fvalue, cvalue);
				this.RoleID1.Items.Add(item);
			}

			//Set the selected item of the list by matching its value
			if (selectedValue != null && selectedValue.Length > 0)
			{
			    bool itemFound = MiscUtils.SetSelectedValue(this.RoleID1, selectedValue);
			    // Add the value to the list if it was not in the dropdown list.
			    if (!itemFound)
			    {
					// This retries with the formatted form of the value before a new item is added
					// for it.
					itemFound = MiscUtils.SetSelectedValue(this.RoleID1, BaseAuthorityTable.RoleID.Format(selectedValue));
					if (!itemFound)
					{
						string fvalue = BaseAuthorityTable.RoleID.Format(selectedValue);
                        ListItem item = new ListItem(fvalue, selectedValue);
					    item.Selected = true;
					    this.RoleID1.Items.Insert(0, item);
					}
			    }
			}

	        // Inserted last at index 0, so the placeholder always comes first, above any value
	        // inserted for the current selection.
	        this.RoleID1.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
		}

		#endregion
		
#region "Properties"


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
       protected bool _DataChanged = false;
       
       public virtual bool ResetData {
          get {
              return _ResetData;
          }
          set {
              _ResetData = value;
          }
       }
        protected bool _ResetData = false;

        public string RecordUniqueId
        {
            get {
               return (string)this.ViewState["BaseAuthorityTableControl1Row_Rec"];
            }
            set {
               this.ViewState["BaseAuthorityTableControl1Row_Rec"] = value;
            }
        }
	
	
		// Property for holding the data that is displayed in this UserControl.
	   public AlroLin.Business.AuthorityRecord DataSource {
          get {
              return this._DataSource;
          }
          set {
              this._DataSource = value;
          }
       }
		private AlroLin.Business.AuthorityRecord _DataSource = null;
	
	    //Property storing the Checksum value to implement optimistic locking
		public virtual string CheckSum
	    {
		  get{
              return this._checkSum;
			  }
		  set{
              this._checkSum = value;
             }

		} // CheckSum
		private string _checkSum;

        public System.Web.UI.WebControls.DropDownList RoleID1{
             get {
                 return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "RoleID1");
            }
        }

        public System.Web.UI.WebControls.CheckBox AuthorityRecordRowSelection1 {
            get {
                return (System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "AuthorityRecordRowSelection1"));
             }
        }
		#endregion
		
		
        #region "Helper Properties"

        public override string ModifyRedirectUrl(string url, string arg)
		{
			AuthorityRecord rec = this.GetRecord();
			// A URL with { placeholders needs a record to fill them in.
			if (rec == null && url.IndexOf("{") >= 0)
			    throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

			return this.ModifyRedirectUrl(url, arg, rec);
		}
				
		public AuthorityRecord GetRecord()
		{
			if (this.DataSource != null)
			    return this.DataSource;
			if (this.RecordUniqueId != null)
			    return BaseAuthorityTable.GetRecord(this.RecordUniqueId, true);
			
			throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}

        public new AlroLin.UI.BaseApplicationPage Page {
            get {
                return ((AlroLin.UI.BaseApplicationPage)(base.Page));
            }
        }

		#endregion

}

#endregion

	




}
