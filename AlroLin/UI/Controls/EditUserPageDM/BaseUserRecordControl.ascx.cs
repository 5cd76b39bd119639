/*
 * Edits one user record. LoadData fetches a UserRecord, either by the key kept in view state or by
 * the "User" query-string value, and DataBind copies its email, employee, full name, password and
 * user name into the form controls. The Save click runs SaveData inside a transaction: it reloads
 * the record, compares checksums, validates, copies the control values back and saves. It then
 * commits, or on failure rolls back and shows an alert. IsNewRecord, CheckSum and RecordUniqueId
 * go through view state so they survive postbacks; DataSource lasts only for one request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;
using AlroLin.UI;

namespace AlroLin.UI.Controls.EditUserPageDM
{
/// <summary>
/// Nearly every member is virtual, so a subclass can replace the lookup, validation, loading or
/// saving steps one at a time.
/// </summary>
public class BaseUserRecordControl : BaseApplicationRecordControl
{
        
        /// <summary>
        /// Wires the three lifecycle handlers: Init attaches the button clicks, Load asks the page
        /// to authorize the save button, and PreRender reloads and rebinds after the click handlers
        /// have run.
        /// </summary>
        public BaseUserRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        // To customize, override this method in UserRecordControl.
        public virtual void LoadData()
        {
                // Load the data from the database into the DataSource.
                
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                // DataBind stores RecordUniqueId once a created record is bound, so later
                // postbacks reload by that key and skip the query string.
                this.DataSource = BaseUserTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
            
            // Create a where clause based on any query string parameters.
            WhereClause wc = this.CreateWhereClause();
            // CreateWhereClause in this class either throws or returns a clause, so this branch is
            // reached only if an override returns null. The blank UserRecord is then treated by
            // DataBind as a new record.
            if (wc == null)
            {
                this.DataSource = new UserRecord();
                return;
            }

            // Retrieve the record from the database. Can't retrieve LOB columns.
            UserRecord[] recList = BaseUserTable.GetRecords(wc, null, 0, 2);
            // No match raises a localized error. PreRender turns it into an alert, and the Save
            // click turns it into a rollback plus an alert.
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
            
            // Retrieve LOB columns.
            this.DataSource = BaseUserTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        
        }
        
        // Populate the UI controls.
        public override void DataBind()
        {
            // Bind parent container.
            base.DataBind();
            
            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                // Nothing loaded means the controls keep whatever they already hold.
                return;
            }

                // The checksum is copied from the record only when the control has none yet or the
                // page is a refresh. Otherwise the value from the first bind survives in view
                // state, and SaveData compares it against the database.
                if (this.DataSource.GetCheckSumValue() != null)  {
                    if ( this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)  {
                        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                    }
                }
                // A saved record, or one with Email set, shows its own formatted value. An unsaved
                // record with no Email shows the column default, formatted.
                if (this.DataSource.IsCreated || this.DataSource.EmailSpecified)
                {
                    this.Email.Text = this.DataSource.Format(BaseUserTable.Email);
                }
                else
                {
                    this.Email.Text = BaseUserTable.Email.Format(BaseUserTable.Email.DefaultValue);
                }
                        // There are three cases. A stored employee id is preselected, an unsaved
                        // record preselects the column default, and a saved record with no
                        // employee passes null, so only the placeholder heads the list.
                        if (this.DataSource.EmployeeIDSpecified)
            {
                this.PopulateEmployeeIDDropDownList(this.DataSource.EmployeeID.ToString(), 100);
            }
            else
            {
                if (!this.DataSource.IsCreated)
                {
                    this.PopulateEmployeeIDDropDownList(BaseUserTable.EmployeeID.DefaultValue, 100);
                }
                else
                {
                    this.PopulateEmployeeIDDropDownList(null, 100);
                }
            }
                        // Same rule as Email: the record's value when saved or set, the column
                        // default otherwise.
                        if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified)
                {
                    this.FullName.Text = this.DataSource.Format(BaseUserTable.FullName);
                }
                else
                {
                    this.FullName.Text = BaseUserTable.FullName.Format(BaseUserTable.FullName.DefaultValue);
                }
                        // The password box gets the formatted stored value under the same rule.
                        // GetUIData treats an empty box separately.
                        if (this.DataSource.IsCreated || this.DataSource.PasswordSpecified)
                {
                    this.Password.Text = this.DataSource.Format(BaseUserTable.Password);
                }
                else
                {
                    this.Password.Text = BaseUserTable.Password.Format(BaseUserTable.Password.DefaultValue);
                }
                        // Column UserName0 is shown in the UserName1 text box. It is also the
                        // column CreateWhereClause filters on.
                        if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
                {
                    this.UserName1.Text = this.DataSource.Format(BaseUserTable.UserName0);
                }
                else
                {
                    this.UserName1.Text = BaseUserTable.UserName0.Format(BaseUserTable.UserName0.DefaultValue);
                }
            
            // Set the IsNewRecord property and the record id from the loaded record.
            this.IsNewRecord = true;
            // The XML key string stored here is what LoadData and Delete read back on later
            // requests.
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString(); 
            }
        }

// To customize, override this method in UserRecordControl.
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            // The checksum fields are used to implement optimistic concurrency. This ensures
            // that we will not overwite changes made by other users.
            if (this.DataSource.GetCheckSumValue()!=null && 
                this.CheckSum!=null && 
                 this.CheckSum != this.DataSource.GetCheckSumValue().Value)  {
                // Example: the first bind stored checksum A in view state, then someone else saved
                // and the row now reports B. LoadData fetches B, A differs from B, and this
                // throws; the Save click handler rolls back and shows the message. A null CheckSum
                // skips the check.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
            
            // 2. Validate the data.  Override in UserRecordControl to add custom validation.
            this.Validate();

            // 3. Set the values in the record with data from UI controls.
            this.GetUIData();


            // 4. Save in the database.
            // If this is a new record, then the record will be inserted. 
            // Otherwise, the record row will be saved with all the (updated) data.
            if (this.DataSource.IsAnyValueChanged)
            {
                // Nothing is written when no field changed, but the flags below are still set.
                this.DataSource.Save();
            }
            
            // 5. Update DataChanged property
            this.IsNewRecord = false;
            // DataChanged and ResetData make the PreRender condition true, so the record is
            // reloaded and rebound if PreRender runs.
            this.DataChanged = true;
            this.ResetData = true;
            // An empty string, not null, lets the next DataBind take the fresh checksum, because
            // its test treats a blank value like a missing one.
            this.CheckSum = "";
        }

        // To customize, override this method in UserRecordControl.
        public virtual void GetUIData()
        {
            // Control text is handed to Parse with the target column, and the record converts it
            // into that column's value.
            this.DataSource.Parse(this.Email.Text, BaseUserTable.Email);
            // The employee value comes from MiscUtils.GetValueSelectedPageRequest on the dropdown
            // rather than from its Text.
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EmployeeID), BaseUserTable.EmployeeID);
            // Full name is parsed from the text box the same way as Email.
            this.DataSource.Parse(this.FullName.Text, BaseUserTable.FullName);
            // The password box shows no stored password, so one left empty keeps it.
            if (this.Password.Text.Length > 0)
                this.DataSource.Parse(this.Password.Text, BaseUserTable.Password);
            // Editing this box changes the key column itself, the same one CreateWhereClause
            // matches on.
            this.DataSource.Parse(this.UserName1.Text, BaseUserTable.UserName0);
        }

        // Create a where clause for the primary key for this record.
        // To customize, override this method in UserRecordControl.
        public virtual WhereClause CreateWhereClause()
        {
            // InnerFilter on the shared table instance is cleared first, so only the clause built
            // below narrows the lookup.
            UserTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            // Create a where clause to select the record using the Primary Key in the Query String.

                string pkValue = this.Page.Request.QueryString["User"];
                if (pkValue == null || pkValue.Length == 0)
                {
                    // The message template's {URL} token is replaced with the parameter name
                    // "User".
                    throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "User"));
                }
                // The parameter may be an XML key string, the same form DataBind stores via
                // ToXmlString; its UserName0 column value is extracted. Any other string is used
                // as the user name directly.
                if (KeyValue.IsXmlKey(pkValue))
                {
                    KeyValue pkValueKey = KeyValue.XmlToKey(pkValue);
                    wc.iAND(BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, pkValueKey.GetColumnValue(BaseUserTable.UserName0).ToString());
                }
                else
                {
                    wc.iAND(BaseUserTable.UserName0, BaseFilter.ComparisonOperator.EqualsTo, pkValue);
                }
        
            return wc;
        }
        
        // Override for custom validation
        public virtual void Validate()
        {
        
        }

        // To customize, override this method in UserRecordControl.
        public virtual void Delete()
        {
        
            // An unsaved record has no stored key, so there is nothing to delete.
            if (this.IsNewRecord) { return; }
                
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            // The key is rebuilt from the XML string DataBind stored in RecordUniqueId.
            BaseUserTable.DeleteRecord(pk);

        }



        /// <summary>
        /// Missing or empty entries are skipped, so IsNewRecord stays true and CheckSum stays null.
        /// An empty CheckSum saved after a save therefore comes back as null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            // The stored text is bool.ToString output, "True" or "False", which Boolean.Parse
            // accepts.
            if (isNewRecord != null && isNewRecord.Length > 0) { this.IsNewRecord = Boolean.Parse(isNewRecord); }
            string myCheckSum = (string)ViewState["CheckSum"];
            if (myCheckSum != null && myCheckSum.Length > 0) { CheckSum = myCheckSum; } 
        }

        /// <summary>
        /// Both values are written before base.SaveViewState, so they are included in the state it
        /// returns.
        /// </summary>
        protected override object SaveViewState()
        {
            this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }
        /// <summary>
        /// An empty clause puts no filter on the list; only maxItems limits it.
        /// </summary>
        public virtual WhereClause CreateWhereClause_EmployeeIDDropDownList()
        {
      
        WhereClause wc = new WhereClause();
        
            return wc;
        }

        protected virtual void PopulateEmployeeIDDropDownList(string selectedValue, int maxItems)
        {
            
                // Setup the WHERE clause.
                WhereClause wc = this.CreateWhereClause_EmployeeIDDropDownList();

                // Setup the ORDER BY clause.
                OrderBy orderBy = new OrderBy(false, true);
// Employees are listed by full name, ascending.
orderBy.Add(BaseEmployeeTable.FullName, OrderByItem.OrderDir.Asc);

                // Refresh the list.

                this.EmployeeID.Items.Clear();
            
                // The query starts at row 0 and returns at most maxItems rows; DataBind passes
                // 100.
                EmployeeRecord[] itemValues = BaseEmployeeTable.GetRecords(wc, orderBy, 0, maxItems);
                foreach (EmployeeRecord itemValue in itemValues)
                {
                    string value = null;
                    string text = null;
                    // A record without ID0 still adds an item, but with null text and value.
                    if (itemValue.ID0Specified)
                    {
                        value = itemValue.ID0.ToString();
                        text = itemValue.Format(BaseEmployeeTable.FullName);
                    }
                    

                    ListItem li = new ListItem(text, value);
                    
                    this.EmployeeID.Items.Add(li);
                }
                                // The raw value is tried first, then its formatted form. If
                                // neither matches, it is inserted selected at the top. Example: id
                                // "42" is not among the first 100 employees, so an item showing
                                // the formatted "42" is added at index 0.
                                if (selectedValue != null && 
                    selectedValue.Length > 0 && 
                    MiscUtils.SetSelectedValue(this.EmployeeID, selectedValue) == false && 
                    MiscUtils.SetSelectedValue(this.EmployeeID, BaseUserTable.EmployeeID.Format(selectedValue)) == false) {
                    string selectedText = BaseUserTable.EmployeeID.Format(selectedValue);
                    ListItem item = new ListItem(selectedText, selectedValue);
                    item.Selected = true;
                    this.EmployeeID.Items.Insert(0, item);
                }
                
                // Inserted last at index 0, so the placeholder sits above any item added by the
                // block above.
                this.EmployeeID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
            

        }




        /// <summary>
        /// Cancel saves nothing. It asks the page to keep control values in session and redirects
        /// back.
        /// </summary>
        public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
        {
            bool shouldRedirect = true;


                if (shouldRedirect) {
     

                    this.Page.ShouldSaveControlsToSession = true;
        
                    this.Page.RedirectBack();
                    
                }
            

        }


        /// <summary>
        /// Runs inside a transaction. On success it commits and redirects back; on failure it stays
        /// on the page.
        /// </summary>
        public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
            bool shouldRedirect = true;
                
            
            try {
                
                
                DbUtils.StartTransaction();
                // On a page refresh the save is skipped, but the commit and redirect still happen.
                if (!this.Page.IsPageRefresh)
                {
            
                        this.SaveData();
                }
                this.Page.CommitTransaction(sender);
                
            } catch (Exception ex) {
                // The failure path rolls back and cancels the redirect. It sets ErrorOnPage so
                // PreRender does not reload the record over the user's entries.
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                // The transaction is ended whether the save succeeded or failed.
                DbUtils.EndTransaction();
            }
            
                if (shouldRedirect) {
     

                    this.Page.ShouldSaveControlsToSession = true;
        
                    this.Page.RedirectBack();
                    
                }
            

        }
      

        /// <summary>
        /// The buttons are found by id, so they must already be in the control tree at Init.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
        }
        
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            // Authorization of the save button is left to the page and runs on every load.
            this.Page.Authorize(this.SaveImageButton, "99");
        }
        
       
        // Read data from database. Populate the UI controls.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                
                DbUtils.StartTransaction();
            
                // The record is reloaded only when no error is flagged and the page is a refresh
                // or a save set DataChanged or ResetData. Otherwise the posted control values
                // stand.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Load errors become a client alert instead of an exception, and EndTransaction
                // still runs.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
        

        // Members
        
        private bool _IsNewRecord = true;
        /// <summary>
        /// Starts true. DataBind and LoadViewState overwrite it, and SaveData sets it false.
        /// </summary>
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
        
        private bool _DataChanged = false;
        /// <summary>
        /// Set only by SaveData here; it is one of the triggers for the PreRender reload.
        /// </summary>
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
        
        private bool _ResetData = false;
        /// <summary>
        /// Set alongside DataChanged by SaveData and checked by the same PreRender condition.
        /// </summary>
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

        /// <summary>
        /// Kept in view state so the record key survives postbacks, unlike DataSource.
        /// </summary>
        public string RecordUniqueId
        {
            get
            {
                return (string)this.ViewState["BaseUserRecordControl_Rec"];
            }
            set
            {
                this.ViewState["BaseUserRecordControl_Rec"] = value;
            }
        }
        

        // Properties 
        
        private AlroLin.Business.UserRecord _DataSource;
        /// <summary>
        /// Not persisted: it holds a record only after LoadData or an assignment in the current
        /// request.
        /// </summary>
        public UserRecord DataSource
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
        

        /// <summary>
        /// Persisted through SaveViewState and LoadViewState between requests.
        /// </summary>
        private string _checkSum;
        /// <summary>
        ///   To be used for optimistic concurrency
        ///    
        ///    Initial value should be loaded from the database, not the textbox. 
        /// </summary>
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


        // UI Controls

        public System.Web.UI.WebControls.ImageButton CancelImageButton
        {
            get
            {
                // Each control property searches the tree by id on every access instead of caching
                // the control.
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton")));
            }
        }
        
        public System.Web.UI.WebControls.TextBox Email
        {
            get
            {
                // The same lookup pattern serves Email, which DataBind fills and GetUIData reads
                // back.
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Email")));
            }
        }
            
            public System.Web.UI.WebControls.Literal EmailLabel
            {
                get
                {
                    return ((Literal)(MiscUtils.FindControlRecursively(this, "EmailLabel")));
                }
            }
            public System.Web.UI.WebControls.DropDownList EmployeeID
        {
            get
            {
                // The same dropdown that PopulateEmployeeIDDropDownList clears and refills.
                return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeID")));
            }
        }
            
            public System.Web.UI.WebControls.Literal EmployeeIDLabel
            {
                get
                {
                    return ((Literal)(MiscUtils.FindControlRecursively(this, "EmployeeIDLabel")));
                }
            }
            public System.Web.UI.WebControls.TextBox FullName
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FullName")));
            }
        }
            
            public System.Web.UI.WebControls.Literal FullNameLabel
            {
                get
                {
                    return ((Literal)(MiscUtils.FindControlRecursively(this, "FullNameLabel")));
                }
            }
            public System.Web.UI.WebControls.TextBox Password
        {
            get
            {
                // Returns the password box that DataBind fills and GetUIData reads only when it is
                // not empty.
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Password")));
            }
        }
            
            public System.Web.UI.WebControls.Literal PasswordLabel
            {
                get
                {
                    return ((Literal)(MiscUtils.FindControlRecursively(this, "PasswordLabel")));
                }
            }
            public System.Web.UI.WebControls.ImageButton SaveImageButton
        {
            get
            {
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton")));
            }
        }
        
        public System.Web.UI.WebControls.TextBox UserName1
        {
            get
            {
                // Returns the user name box bound to column UserName0.
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1")));
            }
        }
            
            public System.Web.UI.WebControls.Literal UserNameLabel
            {
                get
                {
                    return ((Literal)(MiscUtils.FindControlRecursively(this, "UserNameLabel")));
                }
            }
            
            /// <summary>
            /// A record is required only when the URL contains a "{" placeholder for
            /// ModifyRedirectUrl to fill from it.
            /// </summary>
            public override string ModifyRedirectUrl(string url, string arg)
            {
                UserRecord rec = this.GetRecord();
                if (rec == null && url.IndexOf("{") >= 0) {
                    // Localization.
                    throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
                }
                
     
                return this.ModifyRedirectUrl(url, arg, rec);
            }
        
            /// <summary>
            /// Returns the current DataSource if one is loaded, else reloads by RecordUniqueId,
            /// else throws a localized error.
            /// </summary>
            public UserRecord GetRecord() {
            
                if (this.DataSource != null) {
                    return this.DataSource;
                }
                
                if (this.RecordUniqueId != null) {
                    return BaseUserTable.GetRecord(this.RecordUniqueId, true);
                }
                
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
            }
            
            
        
        
        
        /// <summary>
        /// Hides the base Page with a cast to BaseApplicationPage, giving access to members such as
        /// Authorize, IsPageRefresh and RedirectBack. The cast throws if the control is hosted on
        /// another page type.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page
        {
            get
            {
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
}

}
