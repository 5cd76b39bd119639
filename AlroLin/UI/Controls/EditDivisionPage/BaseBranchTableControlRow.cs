#region Namespaces.

#region Using directives.

using System;
using System.Data.OleDb;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.UI;

#endregion



#endregion

namespace AlroLin.UI.Controls.EditDivisionPage
{
  /// <summary>
  /// Generated base class for the BranchTableControlRow control (RecordControl) for the EditDivisionPage page.
  /// </summary>
  /// <remarks>
  /// Do not use this class in your code, use the <see cref="BranchTableControlRow"/> class instead.<br />
  /// The BranchTableControlRow class itself implements event handlers based on the code you specified on the
  /// Add/Edit Record Control Wizard screens.
  /// If you need to write event handlers manually, that code needs to go into the BranchTableControlRow class,
  /// not this base class.
  /// <br />
  /// If the generated methods are not adequate for your requirements, modify the code attached to the
  /// following events in the BranchTableControlRow class:
  /// <ul>
  /// <li>
  /// Init - provided code to initialize web controls with initial values. For best performance,
  /// initialize web controls only once, the first time the page is posted.
  /// This is best done in the form's Load event handler,
  /// or a PageLoad event handler for the page or master page (see Page Event Life Cycle in Visual Studio help).
  /// </li>
  /// <li>
  /// Page_Load - provided code to initialize web controls with initial values. For best performance,
  /// initialize web controls only once, the first time the page is posted.
  /// This is best done in the form's Load event handler,
  /// or a PageLoad event handler for the page or master page (see Page Event Life Cycle in Visual Studio help).
  /// </li>
  /// <li>
  /// LoadData - provided code to load existing data of the Branch table into the user interface (UI) controls.
  /// </li>
  /// <li>
  /// DataBind - provided code to load the data into the templated portions of the page. Normally, this method is not
  /// needed. Many templates call this method explicitly during their data-binding operations. 
  /// </li>
  /// <li>
  /// SaveData - provided code to save data from the user interface (UI) controls into the Branch table.
  /// </li>
  /// <li>
  /// GetUIData - provided code to retrieve entered data from the UI controls.
  /// </li>
  /// <li>
  /// CreateWhereClause - provided code to narrow the search when the system needs to find a specific record in the
  /// Branch table.
  /// </li>
  /// <li>
  /// Validate - provided code to validate values entered into UI controls.
  /// </li>
  /// <li>
  /// Delete - provided code to allow the deletion of the current data record from the
  /// Branch table.
  /// </li>
  /// <li>
  /// Control_PreRender - provided code to handle loading and data binding. Override this method only when you need to
  /// customize the loading sequence to accomodate special cases.
  /// </li>
  /// </ul>
  /// </remarks>
  
  ///
  /// <remarks>
  /// Generated for the container element with an ID of "tableRow" and class of 
  /// "table_row_default".
  /// </remarks>
  
  
  #region BaseBranchTableControlRow Class
  
  
  public class BaseBranchTableControlRow : AlroLin.UI.BaseApplicationRecordControl
  {
        private bool _DataChanged;
        private bool _ResetData;
        private AlroLin.Business.BranchRecord _DataSource;
        private string _checkSum;
        /// <summary>
        /// A row starts as new, so Delete does nothing until DataBind finds a created record or
        /// view state says otherwise.
        /// </summary>
        private bool _IsNewRecord = true;

        #region "Event Handlers"

    public BaseBranchTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
    
        // To customize, override this method in BranchTableControlRow.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Wired in Init on every request so the click event is raised on postback.
            BranchRecordRowEditButton.Click += new ImageClickEventHandler(this.BranchRecordRowEditButton_Click);
        }
    
        // To customize, override this method in BranchTableControlRow.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }
    
        // Read data from database. To customize, override this method in BranchTableControlRow.
        public virtual void LoadData()
        {
            // An empty key counts as absent, so the row binds a blank BranchRecord.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    		{
                this.DataSource = BaseBranchTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
    
            // The RecordUniqueId is not initialized.
            // Create the data source from the data gathered
            this.DataSource = new BranchRecord();
        }
    
        // Populate the UI controls using the DataSource. To customize, override this method in 
        // BranchTableControlRow.
        public override void DataBind()
        {
            base.DataBind();
    
            if (this.DataSource == null) {
                return;
            }
    
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // The checksum is captured while none is held or when the page is refreshed. Rebinding otherwise
                // keeps the value from that display, so SaveData can still detect edits made meanwhile.
                if ((this.CheckSum == null) || (this.CheckSum.Trim().Length == 0) || this.Page.IsPageRefresh)
    			{
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }
            // A created record shows its stored name. Otherwise, unless a name was set, the
            // formatted column default is shown.
            if (DataSource.IsCreated || DataSource.BranchNameSpecified)
    		{
                string formattedValue = DataSource.Format(BaseBranchTable.BranchName);
                this.BranchName.Text = formattedValue;
            } else {
                this.BranchName.Text = BaseBranchTable.BranchName.Format(BaseBranchTable.BranchName.DefaultValue);
            }
            // Recomputed on every bind: the row counts as not new only once the record exists. Its
            // key is then kept so later requests can refetch it.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
    
        // Update the data source. To customize, override this method in BranchTableControlRow.
        public virtual void SaveData()
        {
            // DataSource is not kept across requests, so it is reloaded before the checksum test
            // and the change check.
            this.LoadData();
    
            // Compares the checksum captured at first display with the one just reloaded. A
            // mismatch means the record changed since the row was shown. A null CheckSum skips the
            // check.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
    		
    		// The parent may not have loaded its record yet in this request. A branch cannot be
    		// saved without a division.
    		DivisionRecordControl parentRecord = (DivisionRecordControl)this.Page.FindControlRecursively("DivisionRecordControl");
    		if(parentRecord != null && parentRecord.DataSource == null)
    		    parentRecord.LoadData();
    
    		if(parentRecord == null || parentRecord.DataSource == null)
    		    throw new Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
                    
            // Ties the branch to the division shown on the page. This is set before the change
            // check, so a differing DivisionID alone makes Save run.
            this.DataSource.DivisionID = parentRecord.DataSource.ID0;
            this.Validate();
    
            this.GetUIData();
    		// Rows with no changed value are not written, but they are still marked as saved
    		// below.
    		if (this.DataSource.IsAnyValueChanged)
    		{
                this.DataSource.Save();
                ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).DataChanged = true;
                ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).ResetData = true;
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            // Cleared so the next DataBind captures the checksum of the saved record. An empty
            // string is also not restored from view state.
            this.CheckSum = "";
        }
    
        // Retrieves data from UI controls. To customize, override this method in
        // BranchTableControlRow.
        public virtual void GetUIData()
        {
            // Only BranchName is copied back; the selection checkbox is not part of the saved
            // data.
            this.DataSource.Parse(this.BranchName.Text, BaseBranchTable.BranchName);
    
        }
    
        // Create a Where Clause that will filter the main SQL query. To customize, override this method in 
        // BranchTableControlRow.
        public virtual WhereClause CreateWhereClause()
        {
    		
            // No filter is applied, because the row is loaded by RecordUniqueId instead.
            return null;
        }
    
        // To customize, override this method in BranchTableControlRow.
        public virtual void Validate()
        {
        }
    
        // To customize, override this method in BranchTableControlRow.
        public virtual void Delete()
        {
            if (this.IsNewRecord) {
                return;
            }
    
            // RecordUniqueId holds the key as XML, as written by DataBind.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseBranchTable.DeleteRecord(pk);
            ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).DataChanged = true;
            ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).ResetData = true; 
        }
    
    
        // Event handler for Pre-Render for control BranchTableControlRow
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();
    
                // Rebinding is skipped after an error so the values the user typed stay on screen.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
    
            }
            catch (Exception ex)
            {
                // Errors here appear as a browser alert instead of failing the page. The
                // transaction is still ended in finally.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
    
        #endregion
    
        #region "State Management"
    
        // This event handler is called when view state of this record control is
        // loaded. To customize, override this method in BranchTableControlRow.
        protected override void LoadViewState(object savedState)
         {
             base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if((isNewRecord != null) && (isNewRecord.Length > 0))
            {
                // IsNewRecord is stored as "True" or "False" text. An empty entry leaves the
                // current value in place.
                this.IsNewRecord = bool.Parse(isNewRecord);
            }
            string checkSum = (string)ViewState["CheckSum"];
            if((checkSum != null) && (checkSum.Length > 0))
            {
                this.CheckSum = checkSum;
            }
        }
        
        // This event handler is called when the viewstate of this control is being saved.
        // To customize, override this method in BranchTableControlRow.
        protected override object SaveViewState()
        {
            // Written before base.SaveViewState so these entries are part of the state it returns.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return(base.SaveViewState());
    
        }

    
        #endregion
        #region Event Handler Delegates
        public virtual void BranchRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Redirect after performing server side actions
            // Get the redirect page URL with all parameters filled in
            string url = "../Branch/EditBranchPage.aspx?Branch={PK}";
            
            bool hasUrlParameters = true;
            try
            {
                DbUtils.StartTransaction();
                // The row fills record placeholders such as {PK} first; the page-level overload
                // then works on the result.
                url = ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");
                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex)
            {
                // Flagging the page error stops PreRender from rebinding over the user's input.
                // The rethrow means the redirect below is never reached.
                this.Page.RollBackTransaction(sender);
                hasUrlParameters = false;
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            
            if(hasUrlParameters)
            {
				// Must be set before Redirect, because Response.Redirect(url) ends the response
				// and nothing after it runs.
				this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
    
       #endregion

        #region Public Properties
        
        
        // To customize, override this method in BranchTableControlRow.
        public virtual bool IsNewRecord
        {
            get {
                return this._IsNewRecord;
            }
    
            set {
                this._IsNewRecord = value;
            }
    
        }
        
        
        // To customize, override this method in BranchTableControlRow.
        public virtual bool DataChanged
        {
            get {
                return this._DataChanged;
            }
    
            set {
                this._DataChanged = value;
            }
    
        }
        
        
        // To customize, override this method in BranchTableControlRow.
        public virtual bool ResetData
        {
            get {
                return this._ResetData;
            }
    
            set {
                this._ResetData = value;
            }
    
        }
        
        
        // To customize, override this method in BranchTableControlRow.
        public string RecordUniqueId
        {
            get {
                // The key lives in view state and survives postbacks. DataSource does not, and is
                // null on each new request until LoadData runs.
                return (string)this.ViewState["BaseBranchTableControlRow_Rec"];
                }
    
            set {
                this.ViewState["BaseBranchTableControlRow_Rec"] = value;
            }
    
        }
        
        
        // To customize, override this method in BranchTableControlRow.
        public AlroLin.Business.BranchRecord DataSource
        {
            get {
                return (AlroLin.Business.BranchRecord)this._DataSource;
                }
    
            set {
                this._DataSource = value;
            }
    
        }

        // To customize, override this method in BranchTableControlRow.
        public virtual string CheckSum
        {
            get {
                return this._checkSum;
            }
    
            set {
                this._checkSum = value;
            }
    
        }
        #endregion

        #region Helper Properties
        
        // To customize, override this method in BranchTableControlRow.
        public System.Web.UI.WebControls.TextBox BranchName
        {
            get {
                // Looked up on each access. The cast throws if the control with this ID is not a
                // TextBox.
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "BranchName");
            }
        }

        // To customize, override this method in BranchTableControlRow.
        public System.Web.UI.WebControls.ImageButton BranchRecordRowEditButton
        {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "BranchRecordRowEditButton");
            }
        }

        // To customize, override this method in BranchTableControlRow.
        public System.Web.UI.WebControls.CheckBox BranchRecordRowSelection
        {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "BranchRecordRowSelection");
            }
        }

        #endregion

        #region Methods to support hyperlinks
        public override string ModifyRedirectUrl(string url, string arg)
        {
            BranchRecord rec = this.GetRecord();
            // A missing record is an error only if the URL still has {…} placeholders to fill.
            if((rec == null) && (url.IndexOf("{") >= 0))
            {
              // Localization.
              throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
    
            return ModifyRedirectUrl(url, arg, rec);
        }
        
        public BranchRecord GetRecord()
        {
           
            if(this.DataSource != null)
            {
                return this.DataSource;
            }
            // Unlike LoadData, an empty RecordUniqueId still triggers a fetch here.
            if(this.RecordUniqueId != null)
            {
                return BaseBranchTable.GetRecord(this.RecordUniqueId, true);
            }
           
             // Localization.
            throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }
        #endregion
    
      
        // To customize, override this method in BranchTableControlRow.
        new public AlroLin.UI.BaseApplicationPage Page
        {
            get {
                // Hides Control.Page. The cast throws if the row is placed on a page not derived
                // from BaseApplicationPage.
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
        
    
  }
  
  #endregion
  
}
namespace AlroLin.UI.Controls.EditDivisionPage
{
  #region Section 2: Do not modify this section
    
  #region Class BranchTableControlRow: Inherits BaseBranchTableControlRow
  
  // Makes it easier for you to customize the code without losing the code
  // that connects the page to the Data Access Layer.

  public class BranchTableControlRow : BaseBranchTableControlRow
  {
        
    // The BranchTableControlRow Class inherits the BaseBranchTableControlRow class.
    // You can add additional code or override the base class in this class.
  }
  #endregion
  
  #endregion
  
}
