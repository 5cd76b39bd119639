/*
 * Binds one editable distribution row (note, read date and recipient) to a DistributionRecord,
 * loading it by the key held in view state and writing posted values back to it. On postback,
 * SaveData reloads the record and compares its checksum with the one kept since display, to detect
 * edits by someone else. It then attaches the record to the revision shown by the page's
 * RevisionRecordControl and saves it when any value changed. Save and Delete set DataChanged and
 * ResetData on this row and on the enclosing DistributionTableControl, and Control_PreRender then
 * reloads and rebinds inside a transaction. IsNewRecord and CheckSum survive postbacks through
 * view state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
/// <summary>
/// DistributionTableControlRow derives from this class and overrides the recipient filter.
/// </summary>
public class BaseDistributionTableControlRow : BaseApplicationRecordControl
{

        private bool _DataChanged;
        private bool _ResetData;
        private DistributionRecord _DataSource;
        private string _checkSum;
        /// <summary>
        /// Starts true, so a row counts as new until DataBind finds a created record.
        /// </summary>
        private bool _IsNewRecord = true;

        /// <summary>
        /// Hooks the life-cycle handlers; Control_PreRender is where pending reloads and rebinds
        /// happen.
        /// </summary>
        public BaseDistributionTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// An empty or missing RecordUniqueId yields a fresh unsaved record, which DataBind and
        /// Delete then treat as new.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
            }
            else
            {
                this.DataSource = new DistributionRecord();
            }
        }

        public override void DataBind()
        {
            base.DataBind();

            // Without a record nothing is bound, and IsNewRecord and RecordUniqueId keep their
            // previous values.
            if (this.DataSource == null)
            {
                return;
            }

            // Fill CheckSum when empty or when the page is refreshed, so rebinding on other postbacks keeps
            // the value from that display. Replacing it here would defeat the comparison in SaveData.
            if (this.DataSource.GetCheckSumValue() != null && (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh))
            {
                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }

            // A created record shows its stored value even when unset; only an uncreated record
            // with no value gets the column default.
            if (this.DataSource.IsCreated || this.DataSource.NoteSpecified)
            {
                this.Note.Text = this.DataSource.Format(BaseDistributionTable.Note);
            }
            else
            {
                this.Note.Text = BaseDistributionTable.Note.Format(BaseDistributionTable.Note.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.ReadDateSpecified)
            {
                // "g" is the general short date and short time pattern, so seconds are not shown.
                this.ReadDate.Text = this.DataSource.Format(BaseDistributionTable.ReadDate, "g");
            }
            else
            {
                this.ReadDate.Text = BaseDistributionTable.ReadDate.Format(BaseDistributionTable.ReadDate.DefaultValue, "g");
            }

            // Three cases: a set recipient is selected; a new record gets the column default; a
            // created record with no recipient passes null, so the please-select entry, inserted
            // first, stays selected.
            if (this.DataSource.RecipientSpecified)
            {
                this.PopulateRecipientDropDownList(this.DataSource.Recipient, 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateRecipientDropDownList(BaseDistributionTable.Recipient.DefaultValue, 100);
            }
            else
            {
                this.PopulateRecipientDropDownList(null, 100);
            }

            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                // Stores the key in XML form; LoadData and Delete turn it back into a record or
                // key on later postbacks.
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        public virtual void SaveData()
        {
          // load the data again
          LoadData();


          // If the stored checksum differs from the one captured at display, the record was saved
          // in between and this save is refused; e.g. shown with checksum A, another user saves
          // giving B, and A != B throws. A null CheckSum skips the check.
          if (this.DataSource.GetCheckSumValue() != null 
                      && this.CheckSum != null
                      && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            
          {
              throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
          }
          
          // The row belongs to the revision shown by the page's RevisionRecordControl; that record
          // is loaded on demand so its ID0 can become this row's RevisionID.
          AlroLin.UI.Controls.ShowRevisionPageDM.RevisionRecordControl parentRecord = (AlroLin.UI.Controls.ShowRevisionPageDM.RevisionRecordControl)this.Page.FindControlRecursively("RevisionRecordControl");
          if (parentRecord != null && parentRecord.DataSource == null)
            parentRecord.LoadData();
          if (parentRecord == null  || parentRecord.DataSource == null)
            throw new Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
          else
            this.DataSource.RevisionID = parentRecord.DataSource.ID0;
          
          // Runs before GetUIData, so overrides see the reloaded record, not the posted values.
          Validate();
          
          GetUIData();
          // Unchanged rows are not written, and only a real save flags the table to rebind.
          if (this.DataSource.IsAnyValueChanged) {
            this.DataSource.Save();
			(((DistributionTableControl)(MiscUtils.GetParentControlObject(this, "DistributionTableControl")))).DataChanged = true;
			(((DistributionTableControl)(MiscUtils.GetParentControlObject(this, "DistributionTableControl")))).ResetData = true;
            }
          // These flags make Control_PreRender reload and rebind; clearing CheckSum lets that
          // DataBind capture the saved record's checksum instead of keeping the old one.
          this.IsNewRecord = false;

          this.DataChanged = true;
          this.ResetData = true;
          this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
            // Parse converts each posted text into the column's type on the record.
            this.DataSource.Parse(this.Note.Text, BaseDistributionTable.Note);
            this.DataSource.Parse(this.ReadDate.Text, BaseDistributionTable.ReadDate);
            // The recipient comes from the posted selection, which can be the "--PLEASE_SELECT--"
            // sentinel value.
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Recipient), BaseDistributionTable.Recipient);
        }

        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }
        public virtual void Validate()
        {
        }

        public virtual void Delete()
        {

            // An unsaved row has no stored record, so there is nothing to delete.
            if (this.IsNewRecord)
            {
                return;
            }

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);

            BaseDistributionTable.DeleteRecord(pk);

			(((DistributionTableControl)(MiscUtils.GetParentControlObject(this, "DistributionTableControl")))).DataChanged = true;
			(((DistributionTableControl)(MiscUtils.GetParentControlObject(this, "DistributionTableControl")))).ResetData = true;
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                // Reload and rebind share one transaction, ended in finally whether or not they
                // throw.
                DbUtils.StartTransaction();

                // Skipped after an error so the user's input stays on screen; otherwise runs on
                // refresh or when a save or delete flagged the row.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }

            }
            catch(Exception ex) {
                string errorMessage = ex.Message
;

                // Errors become a browser alert instead of an exception page.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", errorMessage);
            }
            finally {
                DbUtils.EndTransaction();
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // Values are kept as strings; IsNewRecord round-trips through bool.ToString and
            // Boolean.Parse.
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            string checkSum = (string)this.ViewState["CheckSum"];
            // An empty CheckSum, as left by SaveData, is not restored, so the next DataBind fills
            // it afresh.
            if (checkSum != null && checkSum.Length > 0) {
                this.CheckSum = checkSum;
            }
        }

        protected override object SaveViewState()
        {
            this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            this.ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

		/// <summary>
		/// An empty clause lists every user; overrides narrow it.
		/// </summary>
		public virtual WhereClause CreateWhereClause_RecipientDropDownList()
		{
		    WhereClause wc = new WhereClause();
		    return wc;
		}
		
		protected virtual void PopulateRecipientDropDownList(string selectedValue, int maxItems)
		{
		    WhereClause wc = CreateWhereClause_RecipientDropDownList();
		    // Users are listed by LongName ascending, with 0 and maxItems passed as the paging
		    // arguments to GetRecords.
		    OrderBy orderBy = new OrderBy(false, true);
		    orderBy.Add(BaseUserTable.LongName, OrderByItem.OrderDir.Asc);
		
		    this.Recipient.Items.Clear();
		    foreach (UserRecord itemValue in BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
		    {
		        // Create the item and add to the list.
		        string cvalue = null;
		        string fvalue = null;
		        // A user without UserName0 still adds an item, with null text and value.
		        if (itemValue.UserName0Specified) {
		            cvalue = itemValue.UserName0;
		            fvalue = itemValue.Format(BaseUserTable.LongName);
		        }
		        ListItem item = new ListItem(fvalue, cvalue);
		        this.Recipient.Items.Add(item);
		    }
		
		    // The selection is matched first by raw value, then by its formatted text; if neither
		    // is among the loaded users, e.g. a recipient beyond the first 100, it is inserted at
		    // the top and selected so the posted value still carries it on save.
		    if (selectedValue != null  && selectedValue.Length > 0
		                  && !MiscUtils.SetSelectedValue(Recipient, selectedValue)
		                  && !MiscUtils.SetSelectedValue(this.Recipient, BaseDistributionTable.Recipient.Format(selectedValue)))
		    {
		        string fvalue = BaseDistributionTable.Recipient.Format(selectedValue);
		        ListItem item = new ListItem(fvalue, selectedValue);
		        item.Selected = true;
		        this.Recipient.Items.Insert(0, item);
		    }
		    // Inserted last at index 0, so the please-select entry heads the list, ahead of any
		    // inserted selection.
		    this.Recipient.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin") , "--PLEASE_SELECT--"));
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
        /// Kept in view state under a fixed key, so the record identity survives postbacks while
        /// the DataSource field does not.
        /// </summary>
        public string RecordUniqueId {
            get {
                return (string)this.ViewState["BaseDistributionTableControlRow_Rec"];
            }
            set { this.ViewState["BaseDistributionTableControlRow_Rec"] = value; }
        }

        public DistributionRecord DataSource {
            get {
                return this._DataSource;
            }
            set { this._DataSource = value; }
        }

        // To customize, override this method in DistributionTableControlRow.
        public virtual string CheckSum {
            get {
                return this._checkSum;
            }
            set {
                this._checkSum = value;
            }
        }

        //   Look up functions
      public System.Web.UI.WebControls.TextBox Note {
        get {
          return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Note")));
        }
      }
         public System.Web.UI.WebControls.TextBox ReadDate {
        get {
          return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "ReadDate")));
        }
      }
      public System.Web.UI.WebControls.DropDownList Recipient {
        get {
          return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "Recipient")));
        }
      }
            
        /// <summary>
        /// Only a URL containing "{" placeholders needs record values, so a null record is an error
        /// only then.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            DistributionRecord rec = this.GetRecord();

            if (rec == null && url.IndexOf("{") >= 0) {
              throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }
        
        /// <summary>
        /// Prefers the bound record, then fetches by RecordUniqueId, and throws when neither is
        /// available.
        /// </summary>
        public DistributionRecord GetRecord()
        {
            if (this.DataSource != null) {
                return this.DataSource;
            }

            if (this.RecordUniqueId != null) {
                return BaseDistributionTable.GetRecord(this.RecordUniqueId, true);
            }

            throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }
        
        /// <summary>
        /// Hides Control.Page with the application page type to reach its resource, refresh and
        /// error members.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page {
            get {
                return ((AlroLin.UI.BaseApplicationPage)(base.Page));
            }
        }
}
 // End of BaseDistributionTableControlRow base class
  

}
