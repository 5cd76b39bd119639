/*
 * Backs one editable row of a user's branch assignments. LoadData fetches the record named by
 * RecordUniqueId, or starts a new one. DataBind fills the branch dropdown and captures a checksum.
 * SaveData reloads the record, compares checksums for optimistic locking, copies the parent user's
 * UserName0, parses the dropdown and saves. After a save or delete, the row's or the parent
 * table's DataChanged and ResetData flags are set, and the PreRender handler uses them to reload
 * and rebind inside a transaction. IsNewRecord and CheckSum travel between postbacks through view
 * state.
 */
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
#region "Base Class BaseUserBranchTableControlRow"

public class BaseUserBranchTableControlRow  : BaseApplicationRecordControl
{
        public BaseUserBranchTableControlRow()
        {
            // The Init and Load handlers are empty hooks for subclasses; the reload work happens
            // in the PreRender handler.
            this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(System.Object sender, System.EventArgs e) {
            
        }

        protected virtual void Control_Load(System.Object sender, System.EventArgs e) {
            
        }

		// To customize, override this method in UserBranchTableControlRow.

        public virtual void LoadData()
        {
            // A null or empty RecordUniqueId means the row has no stored record yet, so a fresh
            // unsaved UserBranchRecord is bound instead.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                DataSource = BaseUserBranchTable.GetRecord(this.RecordUniqueId, true);
            else
                DataSource = new UserBranchRecord();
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

			// The selection comes from the stored BranchID when it is set, from the column default
			// for an unsaved record, and otherwise from nothing; every case lists at most 100
			// branches.
			if (this.DataSource.BranchIDSpecified)
				PopulateBranchID1DropDownList(this.DataSource.BranchID.ToString(), 100);
			else if (!this.DataSource.IsCreated)
			    PopulateBranchID1DropDownList(BaseUserBranchTable.BranchID.DefaultValue, 100);
			else
                PopulateBranchID1DropDownList(null, 100);

	        // Setup the "new record" flag for this record
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                // The created record's key is serialized into view state so later postbacks can
                // find it again in LoadData, GetRecord and Delete.
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }

        }

        public virtual void SaveData()
        {
            // The record is reread from the database first, so the comparison below sees a change
            // another user saved since this row was bound; a mismatch aborts the save with a
            // resource message.
            LoadData();
            if(this.DataSource.GetCheckSumValue()!=null && this.CheckSum!=null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
	            throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin")); 

             // Set the parent record primary key for this record from the parent record.
            UserRecordControl parentRecord = (UserRecordControl)Page.FindControlRecursively("UserRecordControl");
            // The parent user control is loaded on demand; without it or its data the row has no
            // UserName0 to link to, and the save fails.
            if(parentRecord!=null && parentRecord.DataSource == null)
                parentRecord.LoadData();
            if(parentRecord==null || parentRecord.DataSource == null)
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin")); 
	        this.DataSource.UserName0 = parentRecord.DataSource.UserName0;
	        // Validate the data before saving
			this.Validate();
            // Validate runs before the dropdown value is parsed into the record, so it sees the
            // record as reloaded plus the parent's UserName0.
            GetUIData();
            // The database write and the parent table's flags happen only when a field actually
            // differs, but the row's own flags below are set either way, so PreRender reloads it.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
				((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).DataChanged = true;
				((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).ResetData = true;
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
	        // Clearing the checksum lets the next DataBind capture the value of the freshly saved
	        // record instead of keeping the old one.
	        CheckSum = "";
        }

		public virtual void GetUIData() {
            // The dropdown's submitted value is parsed into BranchID according to that column's
            // rules.
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.BranchID1), BaseUserBranchTable.BranchID);
        }

		public virtual WhereClause CreateWhereClause()
        {
    
     // The row loads by its key, so no filter is built for it.
     return null;
        }

		// To customize, override this method in UserBranchTableControlRow. 
        public virtual void Validate()
        {
        }

        // To customize, override this method in UserBranchTableControlRow. 
        public virtual void Delete()
        {
            // An unsaved row has nothing in the database to remove, so only rows with a stored key
            // are deleted.
            if (this.IsNewRecord)  
                return;

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);            
			BaseUserBranchTable.DeleteRecord(pk);

			((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).DataChanged = true;
			((UserBranchTableControl)MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).ResetData = true;
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                DbUtils.StartTransaction();

                // Reloading happens only when the page has no errors, and only after a refresh or
                // when a save or delete set the flags; otherwise the posted values stay on screen.
                // Exceptions become a script alert, and the transaction is ended in every case.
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

            // View state holds the flag as a string; a missing or empty entry keeps the current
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
            // Storing the checksum keeps the value captured on first bind until SaveData compares
            // it on a later postback.
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        } // SaveViewState
		#endregion

		
		#region "Methods to populate UI Controls"

		public virtual WhereClause CreateWhereClause_BranchID1DropDownList()
		{
			// An empty clause lists every branch; the derived row class narrows it.
			WhereClause wc = new WhereClause();
            return wc;

		}


		protected virtual void PopulateBranchID1DropDownList(string selectedValue, int maxItems)
		{
			// Setup the WHERE and the ORDER BY clauses by calling their corresponding methods.
			WhereClause wc = CreateWhereClause_BranchID1DropDownList();
			OrderBy orderBy = new OrderBy(false, true);
			orderBy.Add(BaseBranchTable.BranchName, OrderByItem.OrderDir.Asc);

			// Refresh the List Items
			this.BranchID1.Items.Clear();
			// At most maxItems branches are listed, sorted by name. A stored value missing from
			// the list appears through the insertion below.
			foreach (BranchRecord itemValue in BaseBranchTable.GetRecords(wc, orderBy, 0, maxItems))
			{
				// Create the item and add to the list.
				string cvalue = null;
				string fvalue = null;
				// A branch without a specified ID yields an item with null text and value.
				if (itemValue.ID0Specified)
				{
					cvalue = itemValue.ID0.ToString();
					fvalue = itemValue.Format(BaseBranchTable.BranchName);
				}

				ListItem item = new ListItem(fvalue, cvalue);
				this.BranchID1.Items.Add(item);
			}

			//Set the selected item of the list by matching its value
			if (selectedValue != null && selectedValue.Length > 0)
			{
			    // Matching is tried on the raw value, then on its formatted form. If both miss,
			    // the value is inserted selected at the top, so a branch outside the filter or
			    // beyond the 100 listed still shows. For example, a stored BranchID 7 that is not
			    // among the listed branches becomes a selected first item.
			    bool itemFound = MiscUtils.SetSelectedValue(this.BranchID1, selectedValue);
			    // Add the value to the list if it was not in the dropdown list.
			    if (!itemFound)
			    {
					itemFound = MiscUtils.SetSelectedValue(this.BranchID1, BaseUserBranchTable.BranchID.Format(selectedValue));
					if (!itemFound)
					{
						string fvalue = BaseUserBranchTable.BranchID.Format(selectedValue);
                        ListItem item = new ListItem(fvalue, selectedValue);
					    item.Selected = true;
					    this.BranchID1.Items.Insert(0, item);
					}
			    }
			}

	        // The placeholder is inserted last, so it sits above any stored value already inserted
	        // at index 0.
	        this.BranchID1.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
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
        /// <summary>
        /// A row counts as new until DataBind or view state says otherwise.
        /// </summary>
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
               // The key lives in view state, so it survives postbacks between binding and a later
               // save or delete.
               return (string)this.ViewState["BaseUserBranchTableControlRow_Rec"];
            }
            set {
               this.ViewState["BaseUserBranchTableControlRow_Rec"] = value;
            }
        }
	
	
		// Property for holding the data that is displayed in this UserControl.
	   public AlroLin.Business.UserBranchRecord DataSource {
          get {
              return this._DataSource;
          }
          set {
              this._DataSource = value;
          }
       }
		private AlroLin.Business.UserBranchRecord _DataSource = null;
	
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

        public System.Web.UI.WebControls.DropDownList BranchID1{
             get {
                 // The control is looked up by ID on every access rather than cached.
                 return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "BranchID1");
            }
        }

        public System.Web.UI.WebControls.CheckBox UserBranchRecordRowSelection {
            get {
                return (System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "UserBranchRecordRowSelection"));
             }
        }
		#endregion
		
		
        #region "Helper Properties"

        public override string ModifyRedirectUrl(string url, string arg)
		{
			UserBranchRecord rec = this.GetRecord();
			// A null record fails only when the URL contains a brace, which marks a value to be
			// filled from the record.
			if (rec == null && url.IndexOf("{") >= 0)
			    throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

			return this.ModifyRedirectUrl(url, arg, rec);
		}
				
		public UserBranchRecord GetRecord()
		{
			// The bound record is preferred; otherwise it is fetched by key, and with neither an
			// exception is thrown.
			if (this.DataSource != null)
			    return this.DataSource;
			if (this.RecordUniqueId != null)
			    return BaseUserBranchTable.GetRecord(this.RecordUniqueId, true);
			
			throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}

        public new AlroLin.UI.BaseApplicationPage Page {
            get {
                // Narrows the page to the application page type, which supplies resource text,
                // refresh detection and the error state used above.
                return ((AlroLin.UI.BaseApplicationPage)(base.Page));
            }
        }

		#endregion

}

#endregion

	




}
