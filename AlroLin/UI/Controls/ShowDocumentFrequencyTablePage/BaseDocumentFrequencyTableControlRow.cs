/*
 * Drives one row of a table of document frequency records, showing the record's Frequency and Note
 * fields and handling save, delete and an edit redirect for that record. LoadData fetches the
 * stored record when RecordUniqueId holds a key, or makes an empty new record, and DataBind then
 * renders it, so LoadData must run first. RecordUniqueId, IsNewRecord and CheckSum survive
 * postbacks through view state, while DataChanged and ResetData last only for the current request.
 * Setting either flag makes PreRender reload and rebind the row. SaveData compares the stored
 * checksum with the one captured at bind time before it writes anything.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.UI.Controls.ShowDocumentFrequencyTablePage
{
// Base class for the DocumentFrequencyTableControlRow control on the ShowDocumentFrequencyTablePage page.
// Do not modify this class. Instead override any method in DocumentFrequencyTableControlRow.
public class BaseDocumentFrequencyTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// Init wires the edit button's click, and PreRender does the conditional reload and
        /// rebind, so these handlers cover the row's whole page lifecycle.
        /// </summary>
        public BaseDocumentFrequencyTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
        
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // The click handler is attached at Init so the event can fire on postback. The button
            // is found by its id, so it must already be in the control tree at this point.
            this.DocumentFrequencyRecordRowEditButton.Click += new ImageClickEventHandler(DocumentFrequencyRecordRowEditButton_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A non-empty RecordUniqueId is the key that DataBind stored from a created record, so the
        /// row reloads the same record on every request; without a key it gets an unsaved record
        /// instead.
        /// </summary>
        public virtual void LoadData()
        {
            
            if(this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                // this page is loading in Edit mode
                this.DataSource = BaseDocumentFrequencyTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
         
            // this page is loading in New mode
            this.DataSource = new AlroLin.Business.DocumentFrequencyRecord();
            
        }

        

        /// <summary>
        /// DataBind does nothing when DataSource is null, so LoadData or a caller must set it
        /// first.
        /// </summary>
        public override void DataBind()
        {
    
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                return;
            }

            // declare a string variable for storing field values temporarily for formatting as needed.
            string fieldValueStr;

            // The checksum is captured on the first bind, while CheckSum is empty, or when the page is
            // refreshed. View state then carries it across postbacks, so SaveData can tell whether the
            // stored record changed since it was shown.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // An empty CheckSum is refilled here, which is why SaveData clears it after a
                // save: the next bind then captures the new checksum.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) 
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }

            // For the Label control, the Text property represents the display value only
            // For the TextBox control, the Text property represents the editable Value
            if (this.DataSource.IsCreated || this.DataSource.FrequencySpecified)
            {
                // The value is formatted and HTML-encoded before any popup markup is added, so
                // only the record text is escaped and the anchor markup stays live.
                fieldValueStr = this.DataSource.Format(BaseDocumentFrequencyTable.Frequency);
                fieldValueStr = HttpUtility.HtmlEncode(fieldValueStr);
                fieldValueStr = NetUtils.EncodeStringForHtmlDisplay(fieldValueStr);
                if(fieldValueStr != null)
                {
                    // Example: a 150-character encoded value gives displayLength 100 and passes
                    // the >= test, so it shows its first 100 characters plus "..." in an anchor.
                    // Hovering over the anchor asks PageMethods.GetRecordFieldValue for the full
                    // value after a 500 ms delay. A value of exactly 100 characters also gets the
                    // anchor, and a 60-character value is left as it is. Lengths count the encoded
                    // text, so entities add to the total.
                    int thresholdLength = 100;
                    int displayLength = fieldValueStr.Length;
                    if(displayLength > 100)
                        displayLength = 100;
          
                    if(fieldValueStr.Length >= thresholdLength)
                        fieldValueStr = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentFrequencyTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"Frequency\\\", \\\"Frequency\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + fieldValueStr.Substring(0, displayLength) + "...</a>";
                    else if (fieldValueStr.Length > displayLength) 
                        fieldValueStr = fieldValueStr.Substring(0, displayLength);
                }
                // When the record is neither created nor has Frequency specified, the else branch
                // shows the field's formatted default value.
                this.Frequency.Text = fieldValueStr;
            }
            else
                this.Frequency.Text = BaseDocumentFrequencyTable.Frequency.Format(BaseDocumentFrequencyTable.Frequency.DefaultValue);
             
            // Blank text becomes a non-breaking space, so the rendered cell holds something rather
            // than nothing.
            if (this.Frequency.Text == null || this.Frequency.Text.Trim().Length == 0)
            {
                this.Frequency.Text = "&nbsp;";
            }
            // Note goes through the same formatting, encoding, 100-character rollover and
            // blank-to-space steps as Frequency.
            if (this.DataSource.IsCreated || this.DataSource.NoteSpecified)
            {
                fieldValueStr = this.DataSource.Format(BaseDocumentFrequencyTable.Note);
                fieldValueStr = HttpUtility.HtmlEncode(fieldValueStr);
                fieldValueStr = NetUtils.EncodeStringForHtmlDisplay(fieldValueStr);
                if(fieldValueStr != null)
                {
                    int thresholdLength = 100;
                    int displayLength = fieldValueStr.Length;
                    if(displayLength > 100)
                        displayLength = 100;
          
                    if(fieldValueStr.Length >= thresholdLength)
                        fieldValueStr = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentFrequencyTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"Note\\\", \\\"Note\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + fieldValueStr.Substring(0, displayLength) + "...</a>";
                    else if (fieldValueStr.Length > displayLength) 
                        fieldValueStr = fieldValueStr.Substring(0, displayLength);
                }
                this.Note.Text = fieldValueStr;
            }
            else
                this.Note.Text = BaseDocumentFrequencyTable.Note.Format(BaseDocumentFrequencyTable.Note.DefaultValue);
             
            if (this.Note.Text == null || this.Note.Text.Trim().Length == 0)
            {
                this.Note.Text = "&nbsp;";
            }
            // A row counts as new unless its record is created. For a created record, the primary
            // key is saved as XML so that the next LoadData, Delete and GetRecord can find it
            // again.
            this.IsNewRecord = true;
           
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            } 
        }
                
      
        /// <summary>
        /// The record is reloaded from the store so that its current checksum can be compared with
        /// the one captured when the row was shown. A mismatch throws the localized
        /// changed-by-other-user error before validation or any write.
        /// </summary>
        public virtual void SaveData()
        {
            this.LoadData();

            if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

            // Validate and GetUIData are empty here. A subclass overrides them to check input and
            // copy it into DataSource, and this order validates before copying.
            this.Validate();
            this.GetUIData();

            // The following "if" statement is added to handle the scenario wherein the user
            // does not make any change to the data and submits for save. In this case we don't
            // want to actually save the record.
    			  if (this.DataSource.IsAnyValueChanged)
    			  {
              // The write and the parent table flags happen only when a value changed. The parent
              // is found by name, and the cast fails if that control is not a
              // DocumentFrequencyTableControl.
              this.DataSource.Save();
              ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).DataChanged = true;
              ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).ResetData = true;
    			  }

            // These flags are set even when nothing was saved, so PreRender always reloads and
            // rebinds after SaveData.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }

        
        public virtual void GetUIData()
        {
            
        }

        /// <summary>
        /// Returns null, meaning no filter is applied to this row.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }

        public virtual void Validate()
        {
        
        }

        public virtual void Delete()
        {
            // Nothing to delete for new row
            if (this.IsNewRecord) {
                // A new row has nothing stored, so there is nothing to delete.
                return;
            }

            // The key is rebuilt from the XML string that DataBind stored in view state. The
            // parent table is then flagged so it reloads without the deleted row.
            KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseDocumentFrequencyTable.DeleteRecord(pkValue);
            ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).DataChanged = true;
            ((DocumentFrequencyTableControl)MiscUtils.GetParentControlObject(this, "DocumentFrequencyTableControl")).ResetData = true;
        }

        /// <summary>
        /// The row rebinds only when the page has no error and this is a refresh or a flag was set
        /// during the request. The transaction is always ended in finally, and any failure is shown
        /// as a script alert rather than raised.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

                if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
                        this.DataChanged ||
                        this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }


            }
            catch(Exception ex)
            {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
              DbUtils.EndTransaction();
            }
        }
        
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
           
            // Empty or missing values leave the defaults in place: IsNewRecord stays true and
            // CheckSum stays null.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if(isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = System.Boolean.Parse(isNewRecord);

            string orConcurrencyID = (string)ViewState["CheckSum"];
            if(orConcurrencyID != null && orConcurrencyID.Length > 0) 
                this.CheckSum = orConcurrencyID;
           
        }

        protected override object SaveViewState()
        {
            // These are written before base.SaveViewState serializes the view state, so they reach
            // the next postback.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return(base.SaveViewState());
        }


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
        
        /// <summary>
        /// DataChanged and ResetData are not kept in view state, so they start false on each
        /// request and only affect that request's PreRender.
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
        /// This is kept in view state, so the row's record key survives postbacks even though
        /// DataSource does not.
        /// </summary>
        public string RecordUniqueId
        {
            get
            {
                return (string)this.ViewState["BaseDocumentFrequencyTableControlRow_Rec"];
            }

            set
            {
                this.ViewState["BaseDocumentFrequencyTableControlRow_Rec"] = value;
            }
        }

        /// <summary>
        /// DataSource is held only in a field, so it is null at the start of each request until
        /// LoadData or a caller sets it.
        /// </summary>
        public DocumentFrequencyRecord DataSource
        {
            get
            {
                return (DocumentFrequencyRecord)this._DataSource; 
            }

            set
            {
                this._DataSource = value;
            }
        }

        private bool _IsNewRecord = true;
        
        private bool _DataChanged = false;
        private bool _ResetData = false;
        
        #region Utility Functions

        /// <summary>
        /// Prefers the loaded record, then fetches by RecordUniqueId, and throws a localized error
        /// only when neither is available.
        /// </summary>
        public DocumentFrequencyRecord GetRecord()
        {
            if (this.DataSource != null)
              return this.DataSource;

            if (this.RecordUniqueId != null) 
              return BaseDocumentFrequencyTable.GetRecord(this.RecordUniqueId, true);
            
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        public virtual string CheckSum
        {
          get
          {      
            return this._checkSum;
          }

          set
          {
            this._checkSum = value;
          }
        }

        private DocumentFrequencyRecord _DataSource;
        private string _checkSum;

                
      
        public virtual void DocumentFrequencyRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
            // {PK} is replaced by the row record's key in ModifyRedirectUrl, then the page applies
            // its own changes to the URL.
            String url = "../DocumentFrequency/EditDocumentFrequencyPage.aspx?DocumentFrequency={PK}";
            bool shouldRedirect = true;
            try
            {
                DbUtils.StartTransaction();

                    
                url = ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                // On failure the transaction is rolled back and ErrorOnPage is set, which stops
                // PreRender from rebinding; the exception is then rethrown, so no redirect
                // happens.
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            
            // The redirect happens only after the transaction has ended in finally, with the page
            // told to save its controls to session first.
            if (shouldRedirect) 
            {
              Page.ShouldSaveControlsToSession = true;
              Page.Response.Redirect(url); 
            }
        }

        public override string ModifyRedirectUrl(string url, string arg)
        {
            AlroLin.Business.DocumentFrequencyRecord rec = null;
            rec = this.GetRecord();
            // A URL with braces has placeholders that need a record, so in that case a missing
            // record gives a localized error. Otherwise the three-argument overload does the
            // substitution.
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }

        /// <summary>
        /// Hides Control.Page with the typed application page, and the cast throws if the hosting
        /// page is of another type.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }

        #endregion
  
  
        #region "Helper Properties"
        
        /// <summary>
        /// Each helper property searches the control tree by id on every access, so a renamed
        /// control id in the markup breaks the lookup.
        /// </summary>
        public System.Web.UI.WebControls.ImageButton DocumentFrequencyRecordRowEditButton
        {
            get
            {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "DocumentFrequencyRecordRowEditButton");
            }
        }

        public System.Web.UI.WebControls.CheckBox DocumentFrequencyRecordRowSelection
        {
            get
            {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DocumentFrequencyRecordRowSelection");
            }
        }

        public System.Web.UI.WebControls.Literal Frequency
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Frequency");
            }
        }

        public System.Web.UI.WebControls.Literal Note
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Note");
            }
        }
        
        #endregion
  
}

}
