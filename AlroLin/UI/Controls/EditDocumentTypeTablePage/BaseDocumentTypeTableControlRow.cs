#region "Imports"

using System;

using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.UI.Controls.EditDocumentTypeTablePage
{
/// <summary>
/// Row control for one DocumentTypeRecord. RecordUniqueId is kept in view state, and IsNewRecord
/// and CheckSum are saved there too, so a postback can reload the same record and detect edits made
/// by others since it was shown.
/// </summary>
public class BaseDocumentTypeTableControlRow : BaseApplicationRecordControl
{
        public BaseDocumentTypeTableControlRow()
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
        
        public virtual void LoadData()
        {
                // A null or empty id means no saved row yet, so a new, unsaved record is bound
                // instead.
                if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                {
                    this.DataSource = BaseDocumentTypeTable.GetRecord(this.RecordUniqueId, true);
                    return;
                }
                this.DataSource = new DocumentTypeRecord();
        }

        public override void DataBind()
        {
            base.DataBind();

            if (this.DataSource == null)
                    return;

            // Populate the UI controls using the DataSource
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // The checksum is taken while none is held or when the page is refreshed, so it keeps the value
                // from that display across postbacks. SaveData's concurrency check compares against
                // that value.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
            
            if (this.DataSource.IsCreated || this.DataSource.DocumentTypeSpecified)
            {
                string tmpValue;
                tmpValue = this.DataSource.Format(BaseDocumentTypeTable.DocumentType);
                this.DocumentTypeTableFieldValue.Text = tmpValue;
            }
            else
            {
                // A new record with no type set shows the column's default value.
                this.DocumentTypeTableFieldValue.Text = BaseDocumentTypeTable.DocumentType.Format(BaseDocumentTypeTable.DocumentType.DefaultValue);
            }
            // Always shows the current user, not the stored value, so GetUIData stamps the saving
            // user into UserName0.
            this.UserName1.Text = BaseDocumentTypeTable.UserName0.Format(this.Page.SystemUtils.GetUserID());

            IsNewRecord = true;
            // Only a record already in the database has an ID. Storing it here lets Delete and
            // later postbacks find the row.
            if (this.DataSource.IsCreated)
            {
                IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
 
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            //Check to see if the record is still the same.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

            // 2. Validate the data.  Override in the derived class to provide any Validation dependent functionality.
            this.Validate();

            // 3. Set the values in the record with data from UI controls.  Action happens here.
            //Customizable; please leave the name of this function unchanged when applying changes to codebehind.
            this.GetUIData();

            // 4. Save in the database
            /* We should not save the record if the data did not change. This
               will save a database hit and avoid triggering any database triggers. */
            if (this.DataSource.IsAnyValueChanged)
            {
                // Save record to database but do not commit.
                this.DataSource.Save();
                ((DocumentTypeTableControl)MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl")).DataChanged = true;
                ((DocumentTypeTableControl)MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl")).ResetData = true;
            }

            // These are set whether or not anything was saved, so PreRender reloads and rebinds
            // this row.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            // Cleared so the next DataBind stores the checksum of the record just saved.
            this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
              this.DataSource.Parse(DocumentTypeTableFieldValue.Text, BaseDocumentTypeTable.DocumentType);
                  // The literal holds display text. It is HTML-decoded before being parsed back
                  // into the record.
                  this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(UserName1.Text), BaseDocumentTypeTable.UserName0);
        }
        
        public virtual WhereClause CreateWhereClause()
        {
            //Customizable; please leave the name of this function unchanged when applying changes to codebehind.
            
            return null;
        }

        
        public virtual void Validate()
        {
            // Override in the derived class to provide Validation dependent functionality.
        }        

        
        public virtual void Delete()
        {   
            // A new record has no key in the database, so there is nothing to delete.
            if (this.IsNewRecord == true)
                    return;

            // RecordUniqueId holds the key XML written by DataBind from the record's ID.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseDocumentTypeTable.DeleteRecord(pk);
            ((DocumentTypeTableControl)MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl")).DataChanged = true;
            ((DocumentTypeTableControl)MiscUtils.GetParentControlObject(this, "DocumentTypeTableControl")).ResetData = true;
        }
 
      
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            //Bind data only if there is no error on the page
            try
            {
                DbUtils.StartTransaction();
                // Rebinding is skipped when the page has an error, so values the user typed for a
                // failed save stay in the controls.
                if (this.Page.ErrorOnPage == false && (this.Page.IsPageRefresh == true || this.DataChanged == true || this.ResetData == true))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Any load or bind failure is shown as a browser alert instead of failing the
                // request.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                // Runs whether binding succeeded or threw, so the transaction started above is
                // always ended.
                DbUtils.EndTransaction();
            }
        }

        #region "State Management"

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            // A missing or empty entry leaves the field's default: IsNewRecord stays true and
            // CheckSum stays unchanged.
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = System.Boolean.Parse(isNewRecord);
            string checkSum = (string)this.ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0)
                this.CheckSum = checkSum;
        }

        protected override object SaveViewState()
        {
            // Stored as strings before calling the base method so they are included in the saved
            // state.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        #endregion
    
        #region "Helper Properties"
        
        public virtual bool IsNewRecord
        {
            get {
                return _IsNewRecord;
            }
            set {
                _IsNewRecord = value;
            }
        }
        private bool _IsNewRecord = true;

        public virtual bool DataChanged
        {
            get {
                return _DataChanged;
            }
            set {
                _DataChanged = value;
            }
        }
        private bool _DataChanged = false;

        public virtual bool ResetData
        {
            get {
                return _ResetData;
            }
            set {
                _ResetData = value;
            }
        }
        private bool _ResetData = false;

        public string RecordUniqueId
        {
            get {
                return (string)this.ViewState["BaseDocumentTypeTableControlRow_Rec"];
            }
            set {
                this.ViewState["BaseDocumentTypeTableControlRow_Rec"] = value;
            }
        }

        public DocumentTypeRecord DataSource
        {
            get {
                return this._DataSource;
            }
            set {
                this._DataSource = value;
            }
        }
        private DocumentTypeRecord _DataSource = null;
 
        public virtual string CheckSum
        {
            get {
                return this._checkSum;
                }
            set {
                    this._checkSum = value;
            }
        }
        private string _checkSum;

  
        public CheckBox DocumentTypeRecordRowSelection
        {
            get {
                return (CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentTypeRecordRowSelection"));
            }
        }
  
        public TextBox DocumentTypeTableFieldValue
        {
            get {
                return (TextBox)(MiscUtils.FindControlRecursively(this, "DocumentTypeTableFieldValue"));
            }
        }
  
        public System.Web.UI.WebControls.Literal UserName1
        {
            get {
                return (System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "UserName1"));
            }
        }

        #endregion
        
 
        public override string ModifyRedirectUrl(string url, string arg)
        {
            DocumentTypeRecord rec = GetRecord();
            // The error is raised only when the URL has "{" placeholders that need record values.
            if (rec == null && url.IndexOf("{") >= 0)
            {
                // This means that the record could not be loaded, probably because the 
                // primary key in the URL is incorrect
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return ModifyRedirectUrl(url, arg, rec);
        }

        public DocumentTypeRecord GetRecord()
        {
            
            // The bound record is preferred. Otherwise the record is fetched by id, and with
            // neither an exception is thrown.
            if (this.DataSource != null)
            {
                return this.DataSource;
            }
            
            if (this.RecordUniqueId != null)
            {
                return BaseDocumentTypeTable.GetRecord(this.RecordUniqueId, true);
            }

            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
            
        }
        
        #region "Convenience methods"

        /// <summary>
        /// This cast throws if the control is hosted on a page that is not a BaseApplicationPage.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page
        {
            get { return ((AlroLin.UI.BaseApplicationPage)base.Page); }
        }

        #endregion

}

}
