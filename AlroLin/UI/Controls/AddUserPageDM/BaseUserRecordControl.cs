/*
 * Edits one user record on a web page. LoadData picks the record: by the unique id kept in view
 * state, by a where clause, or as a new empty record. DataBind copies its fields into text boxes
 * and an employee drop-down. On Save, SaveData reloads the record and compares it against the
 * checksum captured at bind time, then parses the UI back into it and saves inside a transaction
 * before redirecting back. PreRender reloads and rebinds after a refresh, a save or a reset,
 * unless the page is flagged with an error. Subclasses adjust behaviour through the virtual
 * methods.
 */
using System;
using System.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.AddUserPageDM
{

  #region "Section 1: Place your customizations here."

  
public class BaseUserRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// Set by SaveData and read in Control_PreRender to force a reload and rebind; it lives
        /// only in memory for the current request.
        /// </summary>
        private bool _DataChanged;
        private bool _ResetData;
        private AlroLin.Business.UserRecord _DataSource;
        /// <summary>
        /// Checksum of the record as it was when first bound; it round-trips through view state so
        /// SaveData can detect edits made by others between requests.
        /// </summary>
        private string _checkSum;
        /// <summary>
        /// Stays true until DataBind sees a record that already exists in the database, or until a
        /// save succeeds.
        /// </summary>
        private bool _IsNewRecord = true;

        #region "Constructors and other housekeeping"

        /// <summary>
        /// Handlers are attached in the constructor so they are in place before the page raises
        /// Init, Load and PreRender for this control.
        /// </summary>
        public BaseUserRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }
 
        // To customize, override this method in UserRecordControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers. 
            this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
            this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
        }
 
        // To customize, override this method in UserRecordControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region "Public functions, properties and event handlers"
        /// <summary>
        /// Order of lookup: a stored unique id wins; otherwise a where clause; if there is none, a
        /// blank record. Because the base CreateWhereClause returns null, a control with no id
        /// starts a new record unless a subclass overrides it.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                this.DataSource = AlroLin.Business.BaseUserTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
            
            if (wc == null) {
                // there was no unique id and no search parameters were found.
                // a new, empty record is used as the DataSource
                this.DataSource = new AlroLin.Business.UserRecord();
                return;
            }
            
            // Retrieve the record from the database.
            AlroLin.Business.UserRecord[] recList = AlroLin.Business.BaseUserTable.GetRecords(wc, null, 0, 2);
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }

           
            // The match is fetched again through its key, so the DataSource comes from the same
            // GetRecord call that the id path uses.
            this.DataSource = AlroLin.Business.BaseUserTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

        public override void DataBind()
        {
            base.DataBind();
            
            // Make sure that the DataSource has been set.
            if (this.DataSource == null) {
                return;
            }
            
            // The checksum is captured only when none is held yet, or on a page refresh. That lets
            // the value from the first bind survive later postbacks for SaveData to compare
            // against.
            if (this.DataSource.GetCheckSumValue() != null && (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh))
              this.CheckSum = this.DataSource.GetCheckSumValue().Value;

            // Existing records, or fields set explicitly, show their formatted stored value. A
            // fresh record shows the column's formatted default instead; the same pattern repeats
            // for each field below.
            if (this.DataSource.IsCreated || this.DataSource.EmailSpecified) {
                string formattedEmail = this.DataSource.Format(AlroLin.Business.BaseUserTable.Email);
                this.Email.Text = formattedEmail;
            } else {
                this.Email.Text = AlroLin.Business.BaseUserTable.Email.Format(AlroLin.Business.BaseUserTable.Email.DefaultValue);
            }

            // Three cases: a set EmployeeID is preselected; a new record preselects the column
            // default; an existing record with no employee selects nothing. The list is capped at
            // 100 employees.
            if (this.DataSource.EmployeeIDSpecified) {
                this.PopulateEmployeeIDDropDownList(this.DataSource.EmployeeID.ToString(), 100);
            } else if (!this.DataSource.IsCreated) {
                this.PopulateEmployeeIDDropDownList(AlroLin.Business.BaseUserTable.EmployeeID.DefaultValue, 100);
            } else {
                this.PopulateEmployeeIDDropDownList(null, 100);
            }

            if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified) {
                string formattedFullName = this.DataSource.Format(AlroLin.Business.BaseUserTable.FullName);
                this.FullName.Text = formattedFullName;
            } else {
                this.FullName.Text = AlroLin.Business.BaseUserTable.FullName.Format(AlroLin.Business.BaseUserTable.FullName.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.PasswordSpecified) {
                string formattedPassword = this.DataSource.Format(AlroLin.Business.BaseUserTable.Password);
                this.Password.Text = formattedPassword;
            } else {
                this.Password.Text = AlroLin.Business.BaseUserTable.Password.Format(AlroLin.Business.BaseUserTable.Password.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
                string formattedUserName = this.DataSource.Format(AlroLin.Business.BaseUserTable.UserName0);
                this.UserName1.Text = formattedUserName;
            } else {
                this.UserName1.Text = AlroLin.Business.BaseUserTable.UserName0.Format(AlroLin.Business.BaseUserTable.UserName0.DefaultValue);
            }

            // Shows the current user's ID formatted as the UserName2 column, whatever the record
            // holds; GetUIData then writes it back to the record on save.
            this.UserName2.Text = AlroLin.Business.BaseUserTable.UserName2.Format(this.Page.SystemUtils.GetUserID());
 
            // RecordUniqueId is stored only for existing records, so later postbacks reload the
            // same row through LoadData.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
              }
        }

        public virtual void SaveData()
        {
            // Reloading first makes the record's checksum reflect the database now. A mismatch
            // with the checksum from the first bind means another change landed in between, and
            // the save is refused with RecChangedByOtherUser.
            this.LoadData();
            if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
              throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            
            this.Validate();
            this.GetUIData();
            // Save is called only when parsing actually changed a value, so an unchanged form
            // writes nothing.
            if (this.DataSource.IsAnyValueChanged) {
                this.DataSource.Save();
            }
            this.IsNewRecord = false;
            // These flags make Control_PreRender reload and rebind. Clearing CheckSum lets the
            // next DataBind capture a fresh value rather than keep the one from before the save.
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }
        
        public virtual void GetUIData()
        {
            this.DataSource.Parse(this.Email.Text, AlroLin.Business.BaseUserTable.Email);
            // The drop-down value is read via MiscUtils.GetValueSelectedPageRequest, not from the
            // list's SelectedValue.
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EmployeeID), AlroLin.Business.BaseUserTable.EmployeeID);
            this.DataSource.Parse(this.FullName.Text, AlroLin.Business.BaseUserTable.FullName);
            this.DataSource.Parse(this.Password.Text, AlroLin.Business.BaseUserTable.Password);
            this.DataSource.Parse(this.UserName1.Text, AlroLin.Business.BaseUserTable.UserName0);
            // The literal's text is HTML-decoded before parsing, so any encoded characters become
            // plain text again.
            this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserName2.Text), AlroLin.Business.BaseUserTable.UserName2);
        }
 
        /// <summary>
        /// Returning null sends LoadData to the new-record branch; override to look up a record
        /// from search parameters.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            return null;
        }

        /// <summary>
        /// Empty hook. SaveData calls it after the checksum check and before GetUIData; an
        /// exception thrown here stops the save.
        /// </summary>
        public virtual void Validate()
        {
         }

        public virtual void Delete()
        {
            // A record that was never saved has no key to delete, so nothing happens.
            if (this.IsNewRecord){
                return;
            }

            // The key is rebuilt from the XML string that DataBind stored in view state.
            BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
            AlroLin.Business.BaseUserTable.DeleteRecord(pk);
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // Reload and rebind run inside one transaction that the finally block always ends.
                // Any exception is shown to the user as a script alert instead of failing the
                // page.
                DbUtils.StartTransaction();

                // When a save failed, the rebind is skipped so the user's typed values stay on the
                // form.
                if (!this.Page.ErrorOnPage)
                {
                    if ((this.Page.IsPageRefresh) || 
                        this.DataChanged || 
                        this.ResetData)
                        {
                        this.LoadData();
                        this.DataBind();
                    }
                }
            }
            catch (Exception ex)
            {
                #region "customization"

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);


                #endregion
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
 
        /// <summary>
        /// Stored values are applied only when non-empty, so field defaults survive a first
        /// request. Boolean.Parse reads back the "True"/"False" text written by SaveViewState.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string isNewRecord = (string)ViewState["IsNewRecord"];
            if((isNewRecord != null) && (isNewRecord.Length > 0))
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            
            string sCheckSum = (string)ViewState["CheckSum"];
            if ((sCheckSum != null) && (sCheckSum.Length > 0))
              this.CheckSum = sCheckSum;
        }
 
        protected override object SaveViewState()
        {
            // Written before base.SaveViewState runs, so both values are part of the state it
            // serializes.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            
            return(base.SaveViewState());
        }
 
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_EmployeeIDDropDownList()
        {
          // An empty clause applies no filter: every employee is eligible, up to maxItems.
          BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
          
 
          return wc;
        }
 
        protected virtual void PopulateEmployeeIDDropDownList(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_EmployeeIDDropDownList();
            // Sorted by employee FullName, ascending.
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
            orderBy.Add(AlroLin.Business.BaseEmployeeTable.FullName, BaseClasses.Data.OrderByItem.OrderDir.Asc);

            #region "Populate the ListItemCollection"

            this.EmployeeID.Items.Clear();

            AlroLin.Business.EmployeeRecord[] itemValues = AlroLin.Business.BaseEmployeeTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.EmployeeRecord itemValue in itemValues)
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // Employees without ID0 produce an item whose text and value are both null.
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseEmployeeTable.FullName);
                }
                ListItem item = new ListItem(fvalue, cvalue);
                this.EmployeeID.Items.Add(item);
            } 
            // If the wanted value isn't in the list, tried raw and then formatted, it is inserted
            // first and selected. Example: selectedValue "57" belongs to an employee outside the
            // first 100 rows, so an item with the formatted text of "57" and value "57" goes to
            // index 0 and the stored choice stays visible.
            if(selectedValue != null &&
                selectedValue.Length > 0
                    && MiscUtils.SetSelectedValue(this.EmployeeID, selectedValue) == false
                        && MiscUtils.SetSelectedValue(this.EmployeeID, AlroLin.Business.BaseUserTable.EmployeeID.Format(selectedValue)) == false) {
                    string fvalue = AlroLin.Business.BaseUserTable.EmployeeID.Format(selectedValue);
                    ListItem item = new ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    this.EmployeeID.Items.Insert(0, item);
            }

            // Inserted last at index 0, so the placeholder comes before any injected item.
            // "--PLEASE_SELECT--" is the value the list returns when nothing is chosen.
            this.EmployeeID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));// Please select
            #endregion
        }

                /// <summary>
                /// Always redirects back. Controls are saved to the session first, which lets the
                /// return trip restore them.
                /// </summary>
                public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {

            bool shouldRedirect = true;
            if (shouldRedirect)
            {
                // Setup the redirect back page object.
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

                // On a page refresh the save is skipped, but the transaction is still committed
                // and the user is redirected.
                if (!this.Page.IsPageRefresh)
                {
                  this.SaveData();
                }
                this.Page.CommitTransaction(sender);
            }

            catch(Exception ex)
            {
                // On failure the transaction is rolled back, the redirect is cancelled and
                // ErrorOnPage is set. That flag makes PreRender leave the form as the user typed
                // it while the message shows as an alert.
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
               
            #region "Custom Code"


                
MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);

              #endregion
            }
            finally
            {
                DbUtils.EndTransaction();
            }

            if (shouldRedirect)
            {

                // Setup the redirect back page object.
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.RedirectBack();
            }
        }
        public virtual bool IsNewRecord {
            get {
                return this._IsNewRecord;   
            }
            set {
                this._IsNewRecord = value;
            }
        }
 
        public virtual bool DataChanged {
            get {
                return this._DataChanged;   
            }
            set {
                this._DataChanged = value;
            }
        }
 
        public virtual bool ResetData {
            get {
                return this._ResetData;   
            }
            set {
                this._ResetData = value;
            }
        }
 

        /// <summary>
        /// Kept in view state under a fixed key, so it survives postbacks without any extra
        /// handling here.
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
        /// Not persisted: LoadData has to rebuild it on each request before DataBind or SaveData
        /// use it.
        /// </summary>
        public AlroLin.Business.UserRecord DataSource {
            get {
                return (AlroLin.Business.UserRecord)this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }
 

        public virtual string CheckSum
        {
          get
          {
              return _checkSum;
          }

          set
          {
              this._checkSum = value;
          }
        }

        /// <summary>
        /// Each control accessor searches the control tree by id every time it is read; cache the
        /// result in a local when it is used many times.
        /// </summary>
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
 
        public System.Web.UI.WebControls.Label FullNameLabel {
            get {
                return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "FullNameLabel");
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
 
        public System.Web.UI.WebControls.ImageButton SaveImageButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
            }
        }
 
        public System.Web.UI.WebControls.TextBox UserName1 {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "UserName1");
            }
        }
 
        public System.Web.UI.WebControls.Literal UserName2 {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserName2");
            }
        }
 
        public System.Web.UI.WebControls.Literal UserNameLabel {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "UserNameLabel");
            }
        }

      #endregion
    
    #region "Helper properties"
    
      public override string ModifyRedirectUrl(string url, string arg)
      {
        AlroLin.Business.UserRecord rec = this.GetRecord();
        // A "{" in the URL marks a field placeholder. Without a record there is nothing to fill it
        // from, so the call throws instead of redirecting with unresolved text.
        if (rec == null && url.IndexOf("{") >= 0) {
            // The record is null, but an attempt has been made to retrieve a field value
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }
      
        return ModifyRedirectUrl(url, arg, rec);
      }
      
      /// <summary>
      /// Prefers the in-memory DataSource, falls back to fetching by the stored id, and returns
      /// null when neither is available.
      /// </summary>
      public AlroLin.Business.UserRecord GetRecord()
      {
        
        if (this.DataSource != null) {
          return (AlroLin.Business.UserRecord)(this.DataSource);
        }
        
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
          return AlroLin.Business.BaseUserTable.GetRecord(this.RecordUniqueId, true);
        }
        
        return null;
      }
            
      
      /// <summary>
      /// Hides Control.Page with a cast, so members such as RedirectBack and ErrorOnPage can be
      /// reached directly.
      /// </summary>
      public new BaseApplicationPage Page
      {
        get {
          return ((BaseApplicationPage)base.Page);
        }
      }
    #endregion
    }
  #endregion


  
}
