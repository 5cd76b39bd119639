/*
 * Drives one row of the directorate table on the organization edit page, showing and editing a
 * single directorate name. LoadData fetches the record named by RecordUniqueId, or starts a new
 * one, and DataBind copies its name into the text box, captures a checksum and records the row's
 * key and new-or-stored state. SaveData reloads the record, rejects the save if the checksum has
 * changed, links the row to the parent organization, parses the text box back into the record and
 * saves it only when something changed. PreRender repeats load and bind inside a transaction
 * whenever the page was refreshed or a save or reset flagged the row. IsNewRecord and CheckSum are
 * carried across postbacks in view state, and RecordUniqueId is stored there directly.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.EditOrganizationPage
{
/// <summary>
/// Base row control; the empty subclass at the end of the file is the type actually instantiated.
/// </summary>
public class BaseDirectorateTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// Hooks the page lifecycle so that Init wires the button, and PreRender reloads and
        /// rebinds when needed.
        /// </summary>
        public BaseDirectorateTableControlRow()
        {
            this.Init += new EventHandler(this.Control_Init);
            this.Load += new EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }
        
        /// <summary>
        /// The edit button is found by recursive search, so it must exist in the row's markup by
        /// Init.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.

            this.DirectorateRecordRowEditButton.Click += new ImageClickEventHandler(this.DirectorateRecordRowEditButton_Click);

        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
    
        }

        /// <summary>
        /// An empty or null RecordUniqueId means an unsaved row, so a blank DirectorateRecord is
        /// used instead of a database lookup.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
                this.DataSource = DirectorateTable.GetRecord(this.RecordUniqueId, true);
			} else {
                this.DataSource = new DirectorateRecord();
            }
            
        }

        /// <summary>
        /// Binding does nothing past the base call when LoadData has not set a DataSource.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
                return;
            }

    
            // For each field, check to see if a value is specified.  If a value is specified,
            // then format the value for display.  If no value is specified, use the default value (formatted).
    
            
            if (this.DataSource.GetCheckSumValue() != null) {
                // The checksum is captured while it is empty or when the page is refreshed. The value rendered
                // then survives postbacks through ViewState and is compared in SaveData.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }
            
            
            // Stored rows and rows with a name show the formatted value; a new row with no name
            // shows the column's default, formatted.
            if (this.DataSource.IsCreated || this.DataSource.DirectorateNameSpecified) {
                string formattedValue = this.DataSource.Format(DirectorateTable.DirectorateName);
                this.DirectorateName.Text = formattedValue;
            } else {
                this.DirectorateName.Text = DirectorateTable.DirectorateName.Format(DirectorateTable.DirectorateName.DefaultValue);
            }
            

            // Setup IsNewRecord
            this.IsNewRecord = true;
            // IsNewRecord turns false only for a stored record, and its key is then written as XML
            // into RecordUniqueId for LoadData and Delete to read back.
            if (this.DataSource.IsCreated) {
                this.IsNewRecord = false;
                
                
	            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
        
        /// <summary>
        /// Order matters: the record is reloaded before the checksum test, and the parent link is
        /// set before GetUIData so the saved row carries the organization ID.
        /// </summary>
        public virtual void SaveData()
        {
            this.LoadData();
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                 throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

            // The parent organization control is looked up by ID across the page and loaded on
            // demand; without a parent record the save stops with an error.
            OrganizationRecordControl parentRecordControl = ((OrganizationRecordControl)this.Page.FindControlRecursively("OrganizationRecordControl"));
            if (parentRecordControl != null && parentRecordControl.DataSource == null) {
                parentRecordControl.LoadData();
            }
            if (parentRecordControl == null || parentRecordControl.DataSource == null) {
                throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
            }
            
            this.DataSource.OrganizationID = parentRecordControl.DataSource.ID0;
            this.Validate();
            this.GetUIData();
            // The database write happens only when a field changed, and only then is the parent
            // table control flagged to rebind.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
                
				((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).DataChanged = true;
				((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).ResetData = true;
            }
            // Clearing CheckSum makes the next DataBind capture a fresh value from the saved
            // record.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }

        /// <summary>
        /// Copies the text box back into the record using the column's parser.
        /// </summary>
        public virtual void GetUIData()
        {
      
            this.DataSource.Parse(this.DirectorateName.Text, DirectorateTable.DirectorateName);
        }
    
        /// <summary>
        /// Returns no filter for this row.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }
        
        /// <summary>
        /// Empty hook called by SaveData before the UI values are read; overrides can throw to stop
        /// the save.
        /// </summary>
        public virtual void Validate()
        {
        }
        

        /// <summary>
        /// Unsaved rows have nothing in the database, so they are skipped; otherwise the key is
        /// decoded from RecordUniqueId and the row deleted.
        /// </summary>
        public virtual void Delete()
        {
            if (this.IsNewRecord) {
                return;
            }

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            DirectorateTable.DeleteRecord(pk);
            
    		
    		((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).DataChanged = true;
    		((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).ResetData = true;
        }


        
        /// <summary>
        /// Reload and rebind run only when no error is on the page; any failure is shown as a
        /// script alert instead of propagating, and the transaction is always ended.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try {
                DbUtils.StartTransaction();

                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            } catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Missing or empty entries leave the field defaults in place: IsNewRecord true and
        /// CheckSum null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
			string orgCheckSum = (string)ViewState["CheckSum"];
            if (orgCheckSum != null && orgCheckSum.Length > 0) {
                this.CheckSum = orgCheckSum;
            }
        }
        
        /// <summary>
        /// Entries are written before base.SaveViewState so they are included in the saved state.
        /// </summary>
        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }
        
        /// <summary>
        /// The URL template carries a {PK} placeholder; it is passed through the row's then the
        /// page's ModifyRedirectUrl, and the redirect happens only if that succeeded.
        /// </summary>
        public virtual void DirectorateRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
            string url = "../Directorate/EditDirectoratePage.aspx?Directorate={PK}";
            bool pageValidated = true;
            try {
                DbUtils.StartTransaction();

                url = this.ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");
                
                this.Page.CommitTransaction(sender);
            } catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                 pageValidated = false;
                this.Page.ErrorOnPage = true;
                    throw ex;
                
            } finally {
                DbUtils.EndTransaction();
            }
            if (pageValidated) {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }




        // member variables
        private bool _IsNewRecord = true;
        
		/// <summary>
		/// Defaults to true until DataBind or view state says the row is stored.
		/// </summary>
		public virtual bool IsNewRecord {
		    get {
		        return this._IsNewRecord;
		    }
		    set {
		        this._IsNewRecord = value;
		    }
		}
		
        private bool _DataChanged = false;
        public virtual bool DataChanged {
            get {
                return this._DataChanged;
            }
            set {
                this._DataChanged = value;
            }    
        }
         
        private bool _ResetData = false;
        public virtual bool ResetData {
            get {
                return this._ResetData;
            }
            set {
                this._ResetData = value;
            }
        }
        

        /// <summary>
        /// Kept in ViewState under its own key, so it survives postbacks without help from
        /// SaveViewState.
        /// </summary>
        public string RecordUniqueId
        {
            get {
                return (string)this.ViewState["BaseDirectorateTableControlRow_Rec"];
            }
            set {
                this.ViewState["BaseDirectorateTableControlRow_Rec"] = value;
            }
        }
        
        private DirectorateRecord _DataSource;
        public DirectorateRecord DataSource {
		    get {
		        return this._DataSource;
		    }
		    set {
		        this._DataSource = value;
		    }
		}


        /// <summary>
        /// Held in a field and carried across postbacks by SaveViewState and LoadViewState.
        /// </summary>
        private string _checkSum;
        public virtual string CheckSum {
            get {
                return _checkSum;
            }
            set {
                _checkSum = value;
            }
        }

        
		/// <summary>
		/// Each child control is found by a fresh recursive search on every access.
		/// </summary>
		public TextBox DirectorateName {
		    get {
		        return (TextBox)MiscUtils.FindControlRecursively(this,  "DirectorateName");
		    }
		}

		public ImageButton DirectorateRecordRowEditButton {
		    get {
		        return (ImageButton)MiscUtils.FindControlRecursively(this,  "DirectorateRecordRowEditButton");
		    }
		}

		public CheckBox DirectorateRecordRowSelection {
		    get {
		        return (CheckBox)MiscUtils.FindControlRecursively(this,  "DirectorateRecordRowSelection");
		    }
		}


        /// <summary>
        /// A null record is rejected only when the URL contains a brace placeholder; plain URLs
        /// pass through with a null record.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            DirectorateRecord rec = this.GetRecord();
              
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localized: Error message when redirect link is not clicked because a row is not selected.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            return this.ModifyRedirectUrl(url, arg, rec);
        }
        
        /// <summary>
        /// Prefers the loaded DataSource, then a lookup by RecordUniqueId, and throws when neither
        /// is available.
        /// </summary>
        public DirectorateRecord GetRecord()
        {
            if (this.DataSource != null) {
                return this.DataSource;
            }
        
            if (this.RecordUniqueId != null) {
                return DirectorateTable.GetRecord(this.RecordUniqueId, true);
            }
            
            // Localized: This exception is usually thrown when the user tries to edit or delete a record, but 
            // no record has been selected.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        /// <summary>
        /// Hides the base Page so that members such as GetResourceValue and IsPageRefresh can be
        /// reached without a cast.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page {
		    get {
		        return (AlroLin.UI.BaseApplicationPage)base.Page;
		    }
		}
}




/// <summary>
/// Empty subclass that inherits all row behaviour from the base.
/// </summary>
public class DirectorateTableControlRow : BaseDirectorateTableControlRow
{
}
}
