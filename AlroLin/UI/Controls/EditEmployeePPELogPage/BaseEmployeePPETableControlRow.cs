/*
 * Edits one employee PPE record as a row of a table. LoadData fetches the record by the key kept
 * in view state, or starts an empty one. DataBind copies its fields into the row's text boxes and
 * the PPEID drop-down. SaveData re-reads the record, checks it against the checksum captured at
 * bind, links it to the parent employee record, parses the form back into it and saves it.
 * PreRender reloads and rebinds inside a transaction when the page is refreshed or a flag asks for
 * it. IsNewRecord, CheckSum and the record key survive postbacks through view state, while
 * DataSource is rebuilt each request.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
  
namespace AlroLin.UI.Controls.EditEmployeePPELogPage
{
public class BaseEmployeePPETableControlRow : BaseApplicationRecordControl
{
        public BaseEmployeePPETableControlRow()
        {
          // Setup the pre-render logic
          this.Init += new EventHandler(Control_Init);
          this.Load += new System.EventHandler(this.Control_Load);

          // Control_PreRender is private and cannot be overridden, so the reload-and-rebind step
          // before rendering always runs.
          this.PreRender += new EventHandler(this.Control_PreRender);
        }

        // To customize, override:
        //  Control_Init

        protected virtual void Control_Init(object sender, EventArgs e)
        {
        }

        // To customize, override:
        //  Control_Load
    
        protected virtual void Control_Load(object sender, EventArgs e)
        { 

        }

        // To customize, override:
        //  LoadData
        //  CreateWhereClause
    
        public virtual void LoadData()
        {
          // A non-empty key from view state means the row is a stored record, so it is fetched by
          // that key.
          if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
          {
            this.DataSource = BaseEmployeePPETable.GetRecord(this.RecordUniqueId, true);
            return;
          }
                    // Without a key the row gets a fresh record; DataBind treats a record that is
                    // not IsCreated as new.
                    this.DataSource = new EmployeePPERecord();
        }
  
        public override void DataBind()
        {
          // The base binding runs before the null check, so a row with no data source still gets
          // the base behaviour.
          base.DataBind();

          // Make sure that the DataSource has been set.
          if (this.DataSource == null)
              return;

          // CheckSum is set while empty or when the page is refreshed, so the value taken at that bind
          // survives later rebinds. SaveData compares it with a fresh read.
          if (this.DataSource.GetCheckSumValue() != null) {
            if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
          } 
              string _Format;
          
          // Each text field follows one pattern. A stored record, or a field explicitly set, shows
          // its own formatted value; otherwise the column's default value is formatted and shown.
          if (this.DataSource.IsCreated || this.DataSource.DebitDateSpecified) {

            _Format = this.DataSource.Format(BaseEmployeePPETable.DebitDate);
            
              this.DebitDate.Text = _Format;
              
          } else {
          
              this.DebitDate.Text = BaseEmployeePPETable.DebitDate.Format(BaseEmployeePPETable.DebitDate.DefaultValue);
              
          }

          if (this.DataSource.IsCreated || this.DataSource.ExplanationsSpecified) {

            _Format = this.DataSource.Format(BaseEmployeePPETable.Explanations);
            
              this.Explanations.Text = _Format;
              
          } else {
          
              this.Explanations.Text = BaseEmployeePPETable.Explanations.Format(BaseEmployeePPETable.Explanations.DefaultValue);
              
          }

        
          {
            // The drop-down is filled with at most 100 items. It selects the record's PPEID if
            // set, the column default for an unsaved record, or nothing for a stored record with
            // no value.
            if (this.DataSource.PPEIDSpecified)
            {
            
                this.PopulatePPEIDDropDownList(this.DataSource.PPEID.ToString(), 100);
            }
            else
            {
              if (!this.DataSource.IsCreated)
              {
              
                  this.PopulatePPEIDDropDownList(BaseEmployeePPETable.PPEID.DefaultValue, 100);
              }
              else
              {
              
                  this.PopulatePPEIDDropDownList(null, 100);
              }
            }
          }
            if (this.DataSource.IsCreated || this.DataSource.SerialNoSpecified) {

            _Format = this.DataSource.Format(BaseEmployeePPETable.SerialNo);
            
              this.SerialNo.Text = _Format;
              
          } else {
          
              this.SerialNo.Text = BaseEmployeePPETable.SerialNo.Format(BaseEmployeePPETable.SerialNo.DefaultValue);
              
          }

          if (this.DataSource.IsCreated || this.DataSource.TakeBackDateSpecified) {

            _Format = this.DataSource.Format(BaseEmployeePPETable.TakeBackDate);
            
              this.TakeBackDate.Text = _Format;
              
          } else {
          
              this.TakeBackDate.Text = BaseEmployeePPETable.TakeBackDate.Format(BaseEmployeePPETable.TakeBackDate.DefaultValue);
              
          }

            // The flag starts true and is cleared only for a stored record. The key is refreshed
            // here as XML so that later LoadData, Delete and GetRecord calls find the same record.
            this.IsNewRecord = true;
          if (this.DataSource.IsCreated)
          {
            this.IsNewRecord = false;
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
          }
          
        }

        // To customize, override:
        //  SaveData
        //  GetUIData
        //  Validate
        //  LoadData
    
        // Save data
        public virtual void SaveData()
        {
                // Reloading first means the checksum comparison and the save work on the currently
                // stored record, not the one bound earlier.
                this.LoadData();

          // This is an optimistic concurrency check. If the stored record's checksum no longer
          // matches the one captured at bind, someone else changed it, and saving stops with a
          // localized error. The check is skipped when either checksum is null.
          if (   this.DataSource.GetCheckSumValue() != null 
              && this.CheckSum != null 
              && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
          {
            throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
          }

          // The parent employee control is found by id anywhere on the page and loaded if it has
          // no data yet. Without it the row has no employee to belong to, so saving throws.
          EmployeeRecordControl EmployeeRecordControl = (EmployeeRecordControl)Page.FindControlRecursively("EmployeeRecordControl");
          if (EmployeeRecordControl != null && EmployeeRecordControl.DataSource == null)
          {
            EmployeeRecordControl.LoadData();
          }
          if ((EmployeeRecordControl == null) || EmployeeRecordControl.DataSource == null)
          {
            throw new Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
          }
          this.DataSource.EmployeeID = EmployeeRecordControl.DataSource.ID0;

          // Validate runs before GetUIData, so an override sees the loaded record values, not yet
          // the values typed into the form.
          this.Validate();
          this.GetUIData();
          
          // Only a changed record is written. The enclosing table control is then flagged so it
          // reloads its rows.
          if (this.DataSource.IsAnyValueChanged)
          {
            this.DataSource.Save();
            
            ((EmployeePPETableControl)MiscUtils.GetParentControlObject(this, "EmployeePPETableControl")).DataChanged = true;
            ((EmployeePPETableControl)MiscUtils.GetParentControlObject(this, "EmployeePPETableControl")).ResetData = true;
          }
            // Clearing CheckSum to empty makes the next DataBind capture a fresh checksum. An
            // empty value is also not restored from view state.
            this.IsNewRecord = false;
          this.DataChanged = true;
          this.ResetData = true;
          this.CheckSum = "";

        }
  
        //  Get data from form controls
        public virtual void GetUIData()
        {
            this.DataSource.Parse(this.DebitDate.Text, BaseEmployeePPETable.DebitDate);
            this.DataSource.Parse(this.Explanations.Text, BaseEmployeePPETable.Explanations);
            
              // The drop-down's value is read from the page request through MiscUtils rather than
              // from the control's SelectedValue.
              this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.PPEID), BaseEmployeePPETable.PPEID);
            this.DataSource.Parse(this.SerialNo.Text, BaseEmployeePPETable.SerialNo);
            this.DataSource.Parse(this.TakeBackDate.Text, BaseEmployeePPETable.TakeBackDate);
            
        }

        // Create a where clause for the filter.
        public virtual WhereClause CreateWhereClause()
        {
          // Returning null means a row applies no filter of its own.
          return null;
        }
        
        public virtual void Validate()
        {
            
            
            
            
            
            
            
        }
        
        public virtual void Delete()
        {
            // A new row has nothing stored, so deleting it does nothing.
            if (this.IsNewRecord) {
              return;
            }
            
            // The key is rebuilt from the XML string that DataBind stored in RecordUniqueId.
            KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseEmployeePPETable.DeleteRecord(pkValue);

            ((EmployeePPETableControl)MiscUtils.GetParentControlObject(this, "EmployeePPETableControl")).DataChanged = true;
            ((EmployeePPETableControl)MiscUtils.GetParentControlObject(this, "EmployeePPETableControl")).ResetData = true;
        }

        // Reload and rebind the data before rendering when needed
        private void Control_PreRender(object sender, EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

                // The rebind is skipped when the page has an error, so a failed save leaves the
                // user's input on screen instead of reloading stored values over it.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Failures here are not thrown; they are shown to the user as a script alert.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                // The transaction is ended whether loading succeeded or not.
                DbUtils.EndTransaction();
            }
        }
    
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
  
            // Only non-empty saved values are restored, so missing entries leave the defaults
            // (true for IsNewRecord, null for CheckSum).
            string isNewRecord = (string)ViewState["IsNewRecord"] ;
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
              this.IsNewRecord =  Boolean.Parse(isNewRecord);
            }

            string myCheckSum = (string)ViewState["CheckSum"];
            if (myCheckSum != null && myCheckSum.Length > 0)
            {
                this.CheckSum = myCheckSum;
            }
      
        }

        // Save the state of the control into the view state
        protected override object SaveViewState()
        {
            // Both values are stored as strings, matching the string casts in LoadViewState.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

            ViewState["CheckSum"] = this.CheckSum;
    
            return (base.SaveViewState());
        }
        
        // To customize, override:
        //  CreateWhereClause_PPEIDDropDownList
        //  PopulatePPEIDDropDownList

        // Create a where clause for the filter.
        public virtual WhereClause CreateWhereClause_PPEIDDropDownList()
        {
                    // An empty clause places no filter, so the list is drawn from all OSHA PPE
                    // records up to the item limit.
                    WhereClause wc = new WhereClause();
            return wc;
        }
        
        protected virtual void PopulatePPEIDDropDownList(string selectedValue, int maxItems)
        {
            
          // Setup the WHERE clause.
            WhereClause wc = this.CreateWhereClause_PPEIDDropDownList();
          // Setup the ORDER BY clause.
          OrderBy orderBy = new OrderBy(false, true);
        orderBy.Add(BaseOSHAPPETable.PPEDescription, OrderByItem.OrderDir.Asc);

          this.PPEID.Items.Clear();
          
          // At most maxItems records are read, starting at the first. A record without ID0 adds an
          // item with null text and value.
          foreach (OSHAPPERecord itemValue in BaseOSHAPPETable.GetRecords(wc, orderBy, 0, maxItems))
          {
              // Create the item and add to the list.
              string cvalue = null;
              string fvalue = null;
              if (itemValue.ID0Specified) {
                  cvalue = itemValue.ID0.ToString();
                  fvalue = itemValue.Format(BaseOSHAPPETable.PPEDescription);
              }
              ListItem item = new ListItem(fvalue, cvalue);
              this.PPEID.Items.Add(item);
          }
          
			// If the stored value matches no item, either raw or formatted, it is added at the top
			// and selected. For example, with 150 PPE records, a stored PPEID past the first 100
			// still appears selected.
			if (selectedValue != null &&
				selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.PPEID, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.PPEID, BaseEmployeePPETable.PPEID.Format(selectedValue)) &&
				true) {
				string fvalue = BaseEmployeePPETable.PPEID.Format(selectedValue);
				ListItem item = new ListItem(fvalue, selectedValue);
				item.Selected = true;
				this.PPEID.Items.Insert(0, item);
			}
            // The placeholder is inserted at index 0 after any added selected item, so it always
            // ends up first.
            this.PPEID.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

            
        }
        
        public virtual bool IsNewRecord {
            get {
                return this._IsNewRecord;
            }
            set {
                this._IsNewRecord = value;
            }
        }
      
  
        /// <summary>
        /// A row counts as new until DataBind or SaveData finds it stored.
        /// </summary>
        private bool _IsNewRecord = true;

        // Property for gettin/setting DataChanged
        public virtual bool DataChanged {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }
        }
        private bool _DataChanged;
        
        // Property for gettin/setting ResetData
        public virtual bool ResetData {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        private bool _ResetData;
  
        
        // Property for gettin/setting RecordUniqueId
        public String RecordUniqueId {
            get{
              // The key lives in view state so that it survives postbacks, unlike DataSource,
              // which is only a field and must be reloaded each request.
              return (String)ViewState["BaseEmployeePPETableControlRow_Rec"];
            }
            set{
              ViewState["BaseEmployeePPETableControlRow_Rec"] = value;
            }
        }
	
        // Property for gettin/setting EmployeePPERecord DataSource
        public EmployeePPERecord DataSource {
            get {
              return this._DataSource;
            }
            set {
              this._DataSource = value;
            }
        }
        private EmployeePPERecord _DataSource;
        
        // Property for gettin/setting CheckSum
        public virtual String CheckSum {
            get {
              return this._checkSum;
            }
            set {
              this._checkSum = value;
            }
        }
          private string _checkSum;  
        
        
        // Get a reference to the DebitDate control
        public System.Web.UI.WebControls.TextBox DebitDate {
            get {
    
                    // Each child control is looked up by id on every access; nothing is cached.
                    return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DebitDate");
              
            }
        }
  
  
  
        // Get a reference to the EmployeePPERecordRowSelection control
        public System.Web.UI.WebControls.CheckBox EmployeePPERecordRowSelection {
            get {
    
                    return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "EmployeePPERecordRowSelection");
              
            }
        }
  
  
        // Get a reference to the Explanations control
        public System.Web.UI.WebControls.TextBox Explanations {
            get {
    
                    return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Explanations");
              
            }
        }

        // Get a reference to the PPEID control
        public System.Web.UI.WebControls.DropDownList PPEID {
            get {
    
                    return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "PPEID");
              
            }
        }

        // Get a reference to the SerialNo control
        public System.Web.UI.WebControls.TextBox SerialNo {
            get {
    
                    return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "SerialNo");
              
            }
        }
  
  
        // Get a reference to the TakeBackDate control
        public System.Web.UI.WebControls.TextBox TakeBackDate {
            get {
    
                    return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "TakeBackDate");
              
            }
        }
  



		// Link functionality
		public override string ModifyRedirectUrl(string url, string arg)
		{
            // A missing record is treated as an error only when the URL contains a brace, since
            // only then does the URL need record data.
            EmployeePPERecord rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0) {
					// The record could not be found.
				throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			}
			return ModifyRedirectUrl(url, arg, rec);
		}

        public EmployeePPERecord GetRecord()
        {
            // The record already in memory is returned first; otherwise it is fetched by its
            // view-state key, and with neither the call throws.
            if (this.DataSource != null)
            {
                return this.DataSource;
            }
            
            if (this.RecordUniqueId != null) {
              return BaseEmployeePPETable.GetRecord(this.RecordUniqueId, true);
            }

            throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
            
        }
            
		 
            
    	public BaseApplicationPage Page
    	{
    		get
    		{
                // The cast gives access to GetResourceValue, ErrorOnPage and IsPageRefresh, which
                // this row uses.
                return ((BaseApplicationPage)base.Page);
    		}
    	}
    
}
  
}
