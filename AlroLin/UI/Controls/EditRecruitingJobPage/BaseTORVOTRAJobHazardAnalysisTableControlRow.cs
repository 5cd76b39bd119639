/*
 * Shows one job hazard analysis record as a read-only row with an edit button, inside a table that
 * belongs to a recruiting job record. The record lives in DataSource, a plain field that is lost
 * between requests. The row therefore keeps the record's key in view state and can fetch the
 * record again with LoadData. DataBind formats and HTML-encodes each column into its Literal,
 * cutting long text to a hover popup. PreRender repeats LoadData and DataBind when the page is
 * refreshed or a change flag is set. SaveData reloads the record, checks the checksum taken at
 * bind time, links the record to the parent job, saves it and flags the parent table to reload.
 */
#region "Using"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
// Base class for the TORVOTRAJobHazardAnalysisTableControlRow control on the EditRecruitingJobPage page.
// Do not modify this class. Instead override any method in TORVOTRAJobHazardAnalysisTableControlRow.
public class BaseTORVOTRAJobHazardAnalysisTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// Wires the page life-cycle handlers: Init attaches the edit click, Load does nothing
        /// here, and PreRender reloads and rebinds when needed.
        /// </summary>
        public BaseTORVOTRAJobHazardAnalysisTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
                this.Load += new System.EventHandler(this.Control_Load);
                this.PreRender += new EventHandler(Control_PreRender);
  }
  
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // The click handler is attached during Init so it is already in place when ASP.NET
            // raises postback events, which happens after Load.
            this.TORVOTRAJobHazardAnalysisRecordRowEditButton.Click +=
                        new System.Web.UI.ImageClickEventHandler(this.TORVOTRAJobHazardAnalysisRecordRowEditButton_Click);
        }
        
  protected virtual void Control_Load(object sender, EventArgs e)
  {
  }
  
        #region "Helper Properties"
        
        /// <summary>
        /// Starts as true, so a row never bound to a stored record counts as new and Delete does
        /// nothing for it.
        /// </summary>
        private bool _IsNewRecord = true;
        /// <summary>
        /// DataChanged and ResetData are read by Control_PreRender, where either one set to true
        /// causes a reload and rebind of this row.
        /// </summary>
        private bool _DataChanged;
        private bool _ResetData;
        
        public virtual bool IsNewRecord
        {
            get  {
                return this._IsNewRecord;
            }
      
            set {
                this._IsNewRecord= value;
            }
        }
  
        public virtual bool DataChanged
        {
            get {
                return this._DataChanged;
            }
      
            set {
                this._DataChanged= value;
            }
        }
        
        public virtual bool ResetData
        {
            get {
                return this._ResetData;
            }
      
            set {
                this._ResetData= value;
            }
        }
    
        	
        /// <summary>
        /// Holds the record key as the XML string from GetID().ToXmlString(). Because it lives in
        /// view state, it survives postbacks when DataSource does not, and LoadData, GetRecord and
        /// Delete all depend on it.
        /// </summary>
        public string RecordUniqueId
        {
                get {
                return (string)ViewState["BaseTORVOTRAJobHazardAnalysisTableControlRow_Rec"];
              }
    
              set {
                ViewState["BaseTORVOTRAJobHazardAnalysisTableControlRow_Rec"] = value;
            }
        }
        
        /// <summary>
        /// Not persisted, so it is null at the start of each request until a parent assigns it or
        /// LoadData runs.
        /// </summary>
        private AlroLin.Business.TORVOTRAJobHazardAnalysisRecord _DataSource;
  public AlroLin.Business.TORVOTRAJobHazardAnalysisRecord DataSource
  {
    get {
      return (AlroLin.Business.TORVOTRAJobHazardAnalysisRecord)this._DataSource;
    }
    
    set {
      this._DataSource = value;
    }
  }
  
  /// <summary>
  /// The record checksum taken at bind time and carried through view state. SaveData compares it
  /// with the stored record's current checksum and then sets it to an empty string, which makes the
  /// next DataBind take a new one.
  /// </summary>
  private string _checkSum;
  public virtual string CheckSum
  {
    get {
      return this._checkSum;
    }
    set {
      this._checkSum = value;
        }
    }
        
        /// <summary>
        /// Each control accessor looks the child up by id in the control tree on every access
        /// instead of caching it.
        /// </summary>
        public System.Web.UI.WebControls.Literal AnalysisDate {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AnalysisDate");
            }
        }
        
        public System.Web.UI.WebControls.Literal AnalysisResult {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AnalysisResult");
            }
        }
        
        public System.Web.UI.WebControls.Literal CPActions {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CPActions");
            }
        }
        
        public System.Web.UI.WebControls.Literal CPARNo {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CPARNo");
            }
        }
        
        public System.Web.UI.WebControls.ImageButton TORVOTRAJobHazardAnalysisRecordRowEditButton {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "TORVOTRAJobHazardAnalysisRecordRowEditButton");
            }
        }
        
        public System.Web.UI.WebControls.CheckBox TORVOTRAJobHazardAnalysisRecordRowSelection {
            get {
                return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "TORVOTRAJobHazardAnalysisRecordRowSelection");
            }
        }
        
        public System.Web.UI.WebControls.Literal ShortDescription {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ShortDescription");
            }
        }
        #endregion
        
        #region "Helper Functions"
        
        /// <summary>
        /// Fills the brace placeholders in a redirect URL from this row's record. A URL containing
        /// "{", such as the edit page URL with {PK}, needs a record, so a null record throws the
        /// localized error instead of leaving the placeholder unfilled.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            AlroLin.Business.TORVOTRAJobHazardAnalysisRecord rec = null;
            rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return ModifyRedirectUrl(url, arg, rec);
        }
  
        /// <summary>
        /// Lookup order is the in-memory DataSource first, then a database fetch by the key in view
        /// state. If neither is available it throws, so callers never get null merely because no
        /// key is held.
        /// </summary>
        public AlroLin.Business.TORVOTRAJobHazardAnalysisRecord GetRecord()
        {
            
            if (DataSource != null)
  {
    return (AlroLin.Business.TORVOTRAJobHazardAnalysisRecord)DataSource;
  }
            
            if (RecordUniqueId != null)
            {
                return AlroLin.Business.BaseTORVOTRAJobHazardAnalysisTable.GetRecord(RecordUniqueId, true);
            }
            
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }
        
        public new BaseApplicationPage Page
        {
            get {
                return (BaseApplicationPage)base.Page;
            }
        }
        
        #endregion
      
        #region "Data Handling Functions"
        
        /// <summary>
        /// With a stored key the record is fetched again from the database. Without one, a new
        /// unsaved record is used, and DataBind then shows the column defaults for it.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                this.DataSource = AlroLin.Business.BaseTORVOTRAJobHazardAnalysisTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
            
            this.DataSource = new AlroLin.Business.TORVOTRAJobHazardAnalysisRecord();
        }
      
        /// <summary>
        /// Fills each Literal from DataSource after the base binding and returns early when no
        /// record is set. Once that is done, IsNewRecord and RecordUniqueId are derived from
        /// whether the record exists in the database.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
      
            // Make sure that the DataSource has been set.
            if (this.DataSource == null) {
                return;
            }
            
            // The checksum is taken when none is held yet or when the page is refreshed, so the value from
            // that bind is kept across postbacks until SaveData clears it.
            if (this.DataSource.GetCheckSumValue() != null) {
                // An empty or whitespace checksum counts as none, so the empty string that
                // SaveData leaves behind is replaced on the next bind.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }


            // For the Literal, the Text property represents content in between the opening and closing tags.
            string AnalysisDateValue = null;
            // A value is formatted from the record only when the record is already stored or this
            // column was set on it. Otherwise the column's default value is formatted, which is
            // what a new blank record shows.
            if (this.DataSource.IsCreated ||
                this.DataSource.AnalysisDateSpecified) {
                        
                AnalysisDateValue = this.DataSource.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.AnalysisDate);
                    // Eliminating the XSS vunerability in the field by HTML-Encoding it.
                AnalysisDateValue = HttpUtility.HtmlEncode(AnalysisDateValue);
                this.AnalysisDate.Text = AnalysisDateValue;
            } else {
                this.AnalysisDate.Text = AlroLin.Business.TORVOTRAJobHazardAnalysisTable.AnalysisDate.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.AnalysisDate.DefaultValue);
            }
            // For the Literal, the Text property represents content in between the opening and closing tags.
            string AnalysisResultValue = null;
            if (this.DataSource.IsCreated ||
                this.DataSource.AnalysisResultSpecified) {
                        
                AnalysisResultValue = this.DataSource.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.AnalysisResult);
                    // Eliminating the XSS vunerability in the field by HTML-Encoding it.
                        AnalysisResultValue = HttpUtility.HtmlEncode(AnalysisResultValue);
                        // Remove unwanted html tags.
                        AnalysisResultValue = NetUtils.EncodeStringForHtmlDisplay(AnalysisResultValue);
                        // Truncation rule: displayLength is the text length capped at 100. Text of
                        // 100 or more characters becomes its first 100 characters plus "..."
                        // inside a link that opens a popup with the full value. For example, 250
                        // characters show 100 and a link, and exactly 100 characters show all 100
                        // plus "...". Text of 40 characters is shown unchanged.
                        if (AnalysisResultValue != null) {
                            int maxStringSize = 100;
                            int displayLength = AnalysisResultValue.Length;
                            if (displayLength > 100) {
                                displayLength = 100;
                            }
            
                            if (AnalysisResultValue.Length >= maxStringSize) {
                                // The popup script carries the table type, the record id, the
                                // column name and a caption, so the page method
                                // GetRecordFieldValue can fetch the full field value after a 500
                                // ms hover delay.
                                AnalysisResultValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" +
                                "AlroLin.Business.TORVOTRAJobHazardAnalysisTable, App_Code\\\"," +
                                "\\\"" + DataSource.GetID().ToString() + "\\\", \\\"AnalysisResult\\\", \\\"" + "Analiz Sonucu" + "\\\"," +
                                " false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
                                AnalysisResultValue.Substring(0, displayLength) + "..." + "</a>";
                            } else if (AnalysisResultValue.Length > displayLength) {
                                AnalysisResultValue = AnalysisResultValue.Substring(0, displayLength);
                            }
                        }
                this.AnalysisResult.Text = AnalysisResultValue;
            } else {
                this.AnalysisResult.Text = AlroLin.Business.TORVOTRAJobHazardAnalysisTable.AnalysisResult.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.AnalysisResult.DefaultValue);
            }
            // For the Literal, the Text property represents content in between the opening and closing tags.
            string CPActionsValue = null;
            if (this.DataSource.IsCreated ||
                this.DataSource.CPActionsSpecified) {
                        
                CPActionsValue = this.DataSource.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.CPActions);
                    // Eliminating the XSS vunerability in the field by HTML-Encoding it.
                        CPActionsValue = HttpUtility.HtmlEncode(CPActionsValue);
                        // Remove unwanted html tags.
                        CPActionsValue = NetUtils.EncodeStringForHtmlDisplay(CPActionsValue);
                        // Same 100-character truncation and popup link as AnalysisResult, but for
                        // the CPActions column.
                        if (CPActionsValue != null) {
                            int maxStringSize = 100;
                            int displayLength = CPActionsValue.Length;
                            if (displayLength > 100) {
                                displayLength = 100;
                            }
            
                            if (CPActionsValue.Length >= maxStringSize) {
                                CPActionsValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" +
                                "AlroLin.Business.TORVOTRAJobHazardAnalysisTable, App_Code\\\"," +
                                "\\\"" + DataSource.GetID().ToString() + "\\\", \\\"CPActions\\\", \\\"" + "D/Ö Faaliyetler" + "\\\"," +
                                " false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
                                CPActionsValue.Substring(0, displayLength) + "..." + "</a>";
                            } else if (CPActionsValue.Length > displayLength) {
                                CPActionsValue = CPActionsValue.Substring(0, displayLength);
                            }
                        }
                this.CPActions.Text = CPActionsValue;
            } else {
                this.CPActions.Text = AlroLin.Business.TORVOTRAJobHazardAnalysisTable.CPActions.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.CPActions.DefaultValue);
            }
            // For the Literal, the Text property represents content in between the opening and closing tags.
            string CPARNoValue = null;
            if (this.DataSource.IsCreated ||
                this.DataSource.CPARNoSpecified) {
                        
                // CPARNo is only HTML-encoded, without the tag cleanup or length cap used for the
                // longer text columns.
                CPARNoValue = this.DataSource.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.CPARNo);
                    // Eliminating the XSS vunerability in the field by HTML-Encoding it.
                CPARNoValue = HttpUtility.HtmlEncode(CPARNoValue);
                this.CPARNo.Text = CPARNoValue;
            } else {
                this.CPARNo.Text = AlroLin.Business.TORVOTRAJobHazardAnalysisTable.CPARNo.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.CPARNo.DefaultValue);
            }
            // For the Literal, the Text property represents content in between the opening and closing tags.
            string ShortDescriptionValue = null;
            if (this.DataSource.IsCreated ||
                this.DataSource.ShortDescriptionSpecified) {
                        
                ShortDescriptionValue = this.DataSource.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.ShortDescription);
                    // Eliminating the XSS vunerability in the field by HTML-Encoding it.
                        ShortDescriptionValue = HttpUtility.HtmlEncode(ShortDescriptionValue);
                        // Remove unwanted html tags.
                        ShortDescriptionValue = NetUtils.EncodeStringForHtmlDisplay(ShortDescriptionValue);
                        // Same 100-character truncation and popup link as AnalysisResult, but for
                        // the ShortDescription column.
                        if (ShortDescriptionValue != null) {
                            int maxStringSize = 100;
                            int displayLength = ShortDescriptionValue.Length;
                            if (displayLength > 100) {
                                displayLength = 100;
                            }
            
                            if (ShortDescriptionValue.Length >= maxStringSize) {
                                ShortDescriptionValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" +
                                "AlroLin.Business.TORVOTRAJobHazardAnalysisTable, App_Code\\\"," +
                                "\\\"" + DataSource.GetID().ToString() + "\\\", \\\"ShortDescription\\\", \\\"" + "Kısa Tanımlama" + "\\\"," +
                                " false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
                                ShortDescriptionValue.Substring(0, displayLength) + "..." + "</a>";
                            } else if (ShortDescriptionValue.Length > displayLength) {
                                ShortDescriptionValue = ShortDescriptionValue.Substring(0, displayLength);
                            }
                        }
                this.ShortDescription.Text = ShortDescriptionValue;
            } else {
                this.ShortDescription.Text = AlroLin.Business.TORVOTRAJobHazardAnalysisTable.ShortDescription.Format(AlroLin.Business.TORVOTRAJobHazardAnalysisTable.ShortDescription.DefaultValue);
            }
            // A record not yet stored stays new and its key is not recorded. A stored record has
            // its key written to view state so later postbacks can reload it.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
        }
        
        /// <summary>
        /// The order of steps matters. First the stored record is reloaded and checked for changes
        /// by others. Then the parent job key is set, validation runs and control values are read,
        /// and the record is saved only if something changed.
        /// </summary>
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the record and not only the fields that changed,
            // this will ensure that our record is not overwriting any existing values.
            this.LoadData();
            // The check is skipped when either checksum is null. When both are present and differ,
            // someone changed the record after this row was bound, and the save stops before
            // anything is written.
            if (this.DataSource.GetCheckSumValue() != null && CheckSum != null &&
                CheckSum != this.DataSource.GetCheckSumValue().Value) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

      // Set the MappedForeignKey fields in the current table.
      RecruitingJobRecordControl parentControl = (RecruitingJobRecordControl)this.Page.FindControlRecursively("RecruitingJobRecordControl");

      // If the value of RecruitingJobRecordControl has not been loaded yet, force it to be loaded
                if (parentControl != null && (null == parentControl.DataSource)) {
                    // Loading the parent here lets its DataSource supply the job key even if the
                    // parent has not bound yet in this request.
                    parentControl.LoadData();
      }

      // Make sure that we are backreferencing to an existing parent.
            if (parentControl == null || (null == parentControl.DataSource)) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
      }
      
      // The foreign key always takes the parent job's ID0, whatever value the loaded record held
      // before.
      this.DataSource.JobID = parentControl.DataSource.ID0;
      
            // Validate and GetUIData are both empty in this class. Overrides of them run after the
            // foreign key is set and before the change check.
            this.Validate();
            this.GetUIData();
            // The record is written only when a value changed. In that case the parent table
            // control is also flagged so its PreRender reloads the list.
            if (DataSource.IsAnyValueChanged) {
                this.DataSource.Save();
                ((TORVOTRAJobHazardAnalysisTableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobHazardAnalysisTableControl")).DataChanged = true;
      ((TORVOTRAJobHazardAnalysisTableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobHazardAnalysisTableControl")).ResetData = true;
      }
            // These flags are set whether or not a write happened. Clearing CheckSum makes the
            // rebind in PreRender take the checksum of the saved record.
            this.IsNewRecord = false;
      this.DataChanged = true;
      this.ResetData = true;
            this.CheckSum = "";
        }
        
        
        public virtual void GetUIData()
        {
        }
      
        /// <summary>
        /// Returns no filter, since a single row does not query a set of records.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
      return null;
        }
        
        public virtual void Validate()
        {
        }
        
        /// <summary>
        /// A new row has no stored record, so there is nothing to delete. Otherwise the key is
        /// rebuilt from the XML string in view state, the record is deleted by key, and the parent
        /// table is flagged to reload.
        /// </summary>
        public virtual void Delete()
   {
            if (this.IsNewRecord) {
                return;
            }

      KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
      AlroLin.Business.BaseTORVOTRAJobHazardAnalysisTable.DeleteRecord(pk);
      
      ((TORVOTRAJobHazardAnalysisTableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobHazardAnalysisTableControl")).DataChanged = true;
      ((TORVOTRAJobHazardAnalysisTableControl)MiscUtils.GetParentControlObject(this, "TORVOTRAJobHazardAnalysisTableControl")).ResetData = true;
   }

        #endregion
        
        
        //Page Event Handlers
        
        #region "Page Event Handlers"

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            // Reload and rebind run inside a database transaction. Any exception is shown to the
            // user as a script alert instead of failing the page, and the transaction is always
            // ended.
            try {
                DbUtils.StartTransaction();
      
                // ErrorOnPage is set when a click handler fails, and checking it here keeps a
                // rebind from replacing what the user sees after that error.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || 
                    this.DataChanged || 
                    this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
      
            } catch (Exception ex) {
                // Localization.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
        }
        
  
        /// <summary>
        /// Restores the flag and checksum written by SaveViewState. A missing or empty entry leaves
        /// the defaults in place, so IsNewRecord stays true and CheckSum stays null.
        /// </summary>
        protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord  = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                 this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
      
            string checkSum = (string)ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0) {
                this.CheckSum = checkSum;
      }
  }
  
  /// <summary>
  /// Both values are put into ViewState before base.SaveViewState runs, so they are part of the
  /// saved state. IsNewRecord is stored as "True" or "False", which Boolean.Parse reads back.
  /// </summary>
  protected override object SaveViewState()
  {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }
  

        #endregion
        

        
        //Event Handler Wrappers
        
        #region "Event Handler Wrappers"
                
   
        #region "TORVOTRAJobHazardAnalysisRecordRowEditButton_Click Event"

  public virtual void TORVOTRAJobHazardAnalysisRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
  {
        // {PK} is replaced first by this row's ModifyRedirectUrl, which uses the record key, and
        // then by the page's own substitution.
        string url = "../TORVOTRAJobHazardAnalysis/EditTORVOTRAJobHazardAnalysisPage.aspx?TORVOTRAJobHazardAnalysis={PK}";
        bool shouldRedirect = true;
        try {
            DbUtils.StartTransaction();
                        url = 
                            this.ModifyRedirectUrl(url, "");
                        url = 
                            Page.ModifyRedirectUrl(url, "");
            
                        Page.CommitTransaction(sender);
        } catch (Exception ex) {
            // On failure the transaction is rolled back and the redirect is cancelled. ErrorOnPage
            // stops PreRender from rebinding, and the exception is passed on.
            Page.RollBackTransaction(sender);
            shouldRedirect = false;
            // Set this so that PreRender event would not be called.
            Page.ErrorOnPage = true;
            throw ex;
        } finally {
            DbUtils.EndTransaction();
        }
        
        // The redirect happens only after a successful commit. ShouldSaveControlsToSession is set
        // just before Response.Redirect.
        if (shouldRedirect) {
                        Page.ShouldSaveControlsToSession = true;
            ((System.Web.UI.Page)Page).Response.Redirect(url);
        }
  }
      
        #endregion
  

        #endregion   
}

}
