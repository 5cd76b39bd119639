/*
 * Shows one Reminder row's Description in a text box and saves edits back when the image button is
 * clicked. The constructor hooks Init, Load and PreRender, and Init hooks the button click. The
 * click runs SaveData inside a transaction, and PreRender reloads and rebinds after a save, a
 * reset or a page refresh. The row is found from RecordUniqueId, kept in view state, or else from
 * the "Reminder" query-string value. A checksum captured at display time travels through view
 * state with IsNewRecord and is compared in SaveData to detect that the row changed in the
 * meantime.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;



namespace AlroLin.UI.Controls.ViewPostItPage
{
// 
// Base class for the ReminderRecordControl control on the ViewPostItPage page.
// Do not modify this class. Instead override any method in ReminderRecordControl.
public class BaseReminderRecordControl : BaseApplicationRecordControl
{
        public BaseReminderRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// ImageButton must be findable under this control by Init; if it is not, the += throws
        /// NullReferenceException.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            ImageButton.Click += new System.Web.UI.ImageClickEventHandler(ImageButton_Click);
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A stored RecordUniqueId wins over the query string. Otherwise at most two rows are
        /// fetched with the where clause, and an empty result throws. The first row is then fetched
        /// again by its key as an editable record. The null branch is reached only if an override
        /// of CreateWhereClause returns null, since the one here throws instead.
        /// </summary>
        public virtual void LoadData()
        {
            if (RecordUniqueId != null && RecordUniqueId.Length > 0) {
                this.DataSource = AlroLin.Business.BaseReminderTable.GetRecord(this.RecordUniqueId, true);
                return ;
            }

            WhereClause wc = this.CreateWhereClause();
            if (wc == null) {
                this.DataSource = new AlroLin.Business.ReminderRecord();
                return ;
            }
            
            // Retrieve the record from the database
            AlroLin.Business.ReminderRecord[] recList = AlroLin.Business.BaseReminderTable.GetRecords(wc, null, 0, 2);
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
            
            this.DataSource = AlroLin.Business.BaseReminderTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
                return ;
            }

            // Set checksum
            if (this.DataSource.GetCheckSumValue() != null) {
                // The checksum is taken while empty or when the page is refreshed. The value captured at that
                // display, restored from view state, therefore survives rebinds, and SaveData can compare
                // it with the row as it stands now.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }

            // The value is formatted from the record once it exists in the database or has its
            // Description set; otherwise the column's default value is shown.
            if (this.DataSource.IsCreated || this.DataSource.DescriptionSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseReminderTable.Description);
                this.Description.Text = formattedValue;
            } else {
                this.Description.Text = AlroLin.Business.BaseReminderTable.Description.Format(AlroLin.Business.BaseReminderTable.Description.DefaultValue);
            }

            // A created record's key is stored as RecordUniqueId, so later LoadData calls fetch it
            // by key instead of by query string.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        /// <summary>
        /// LoadData runs first so the checksum comparison uses the row as it is now. A save happens
        /// only if GetUIData changed a value. The flags then make PreRender reload and rebind, and
        /// clearing CheckSum lets DataBind capture the checksum of the saved row.
        /// </summary>
        public virtual void SaveData()
        {
            LoadData();

            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }


            
            this.Validate();
            this.GetUIData();
            if (this.DataSource.IsAnyValueChanged) {
                this.DataSource.Save();
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;

            this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
            this.DataSource.Parse(this.Description.Text, AlroLin.Business.BaseReminderTable.Description);
        }

        /// <summary>
        /// Clears InnerFilter on the shared ReminderTable instance before building the clause, so a
        /// filter left from an earlier query does not narrow this lookup. The parameter may be an
        /// XML key, from which the ID0 value is taken, or the plain ID; for example, ?Reminder=42
        /// gives ID0 = "42".
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            AlroLin.Business.ReminderTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

            // Get validated data from the query-string
            string strReminder = Page.Request.QueryString["Reminder"];
            if (strReminder == null || strReminder.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Reminder"));
            }

            if (KeyValue.IsXmlKey(strReminder)) {
                KeyValue pkValue = KeyValue.XmlToKey(strReminder);
                wc.iAND(AlroLin.Business.BaseReminderTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(AlroLin.Business.BaseReminderTable.ID0).ToString());
            } else {
                wc.iAND(AlroLin.Business.BaseReminderTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, strReminder);
            }
            return wc;
        }

        public virtual void Validate()
        {

        }

        /// <summary>
        /// A new record has nothing stored to delete. Otherwise RecordUniqueId must hold an XML key
        /// for XmlToKey.
        /// </summary>
        public virtual void Delete()
        {
            if (this.IsNewRecord == true) {
                return;
            }
            
            KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
            AlroLin.Business.BaseReminderTable.DeleteRecord(pk);
        }
        
        /// <summary>
        /// Reload is skipped when ErrorOnPage is set, so a failed save leaves the posted
        /// Description text on screen. Errors here become a script alert instead of propagating.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                DbUtils.StartTransaction();

                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    LoadData();
                    DataBind();
                }
            } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Empty view-state strings are ignored, so the field defaults (true and "") stay in force.
        /// IsNewRecord is written as "True" or "False" by SaveViewState and read back with
        /// Boolean.Parse.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            
            string checkSum = (string)ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0) {
                this.CheckSum = checkSum;
            }
            
        }

        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();                
            ViewState["CheckSum"] = this.CheckSum;                
            return base.SaveViewState();
        }

        bool _IsNewRecord = true;

        /// <summary>
        /// On a page refresh the save is skipped, but the transaction is still committed. Any
        /// exception rolls back, sets ErrorOnPage so PreRender does not rebind, and is shown as an
        /// alert.
        /// </summary>
        public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try {
                DbUtils.StartTransaction();

                if (!this.Page.IsPageRefresh) {
                    this.SaveData();
                }
                this.Page.CommitTransaction(sender);
            } catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;

                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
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

        bool _DataChanged = false;
        bool _ResetData = false;
        public virtual bool DataChanged { get {
                return this._DataChanged;
            }
        
            set {
                this._DataChanged = value;
            }
        }
    
        public virtual bool ResetData { get {
                return this._ResetData;
            }
        
            set {
                this._ResetData = value;
            }
        }
    
      
        /// <summary>
        /// Kept in view state, so the record's key survives postbacks while DataSource does not.
        /// </summary>
        public string RecordUniqueId { get {
                return (string)this.ViewState["BaseReminderRecordControl_Rec"];
            }
        
            set {
                this.ViewState["BaseReminderRecordControl_Rec"] = value;
            }
        }

        /// <summary>
        /// DataSource lives only for the current request; LoadData or GetRecord refill it from the
        /// key or the query string.
        /// </summary>
        private AlroLin.Business.ReminderRecord _DataSource = null;
        public AlroLin.Business.ReminderRecord DataSource { get {
                return this._DataSource;
            }
        
            set {
                this._DataSource = value;
            }
        }

        private string _checkSum = "";

        public virtual string CheckSum { get {
                return this._checkSum;
            }
        
            set {
                this._checkSum = value;
            }
        }
    


        /// <summary>
        /// Looked up recursively by ID on each access, with no caching.
        /// </summary>
        public System.Web.UI.WebControls.TextBox Description {
            get {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Description");
            }
        }

        public System.Web.UI.WebControls.ImageButton ImageButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "ImageButton");
            }
        }

  


        /// <summary>
        /// A URL with '{' placeholders needs a record to fill them and throws without one. A URL
        /// without placeholders is passed on even when the lookup gives null.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            AlroLin.Business.ReminderRecord currRec = this.GetRecord();
            if (currRec == null && url.IndexOf("{") >= 0) {
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
        
            return ModifyRedirectUrl(url, arg, currRec);
        }

        /// <summary>
        /// Prefers the loaded DataSource, then fetches an editable record by RecordUniqueId; with
        /// neither, it throws.
        /// </summary>
        public AlroLin.Business.ReminderRecord GetRecord()
        {
            
            if (this.DataSource != null) {
                return this.DataSource;
            }

            
            if (RecordUniqueId != null) {	
                return AlroLin.Business.BaseReminderTable.GetRecord(RecordUniqueId, true);
            }

            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        /// <summary>
        /// Hides the base Page behind a cast, so this control needs a BaseApplicationPage host; any
        /// other page type throws InvalidCastException.
        /// </summary>
        new public BaseApplicationPage Page {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }

}
  

}

/// <summary>
///	ReminderRecordControl is the "Single Record" Custom Control
/// class for the ViewPostItPage page.
///	It is built on top of the base class BaseReminderRecordControl.
///
///	The single record custom control is normally used to display information
/// about a single record from the ReminderTable.
///	It displays alls the record fields on the same page section using user defined
///	visual layout.
///
///	Most of your customizations should be added to the
///	AlroLin.UI.Controls.ViewPostItPage.ReminderRecordControl class. 
///	This class will survive code regenerations.
/// </summary>
namespace AlroLin.UI.Controls.ViewPostItPage
{

  public class ReminderRecordControl : BaseReminderRecordControl
  {        
		// The BaseReminderRecordControl class handles all events that this custom control raises.
		// Alternatively, you can change the override the event handlers.
		// There are change handlers and click handlers, depending on the type of the UI element.
    public ReminderRecordControl()
    {
    }
  }
}
