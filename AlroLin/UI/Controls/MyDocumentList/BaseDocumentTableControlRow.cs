/*
 * Renders one row of a document list: it loads a single DocumentRecord, writes its category,
 * number, note, title and release date into Literal controls, and offers an edit button, a save
 * with a checksum check and a delete. The constructor wires Init, Load and PreRender. Init hooks
 * the edit button, and PreRender reloads and rebinds the row inside a database transaction
 * whenever the page is refreshed or the row is flagged DataChanged or ResetData. The row keeps its
 * key, its new-record flag and its checksum in view state between postbacks. SaveData and Delete
 * both raise the same two flags on the enclosing DocumentTableControl.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using Utils = BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;


namespace AlroLin.UI.Controls.MyDocumentList
{
  /// <summary>
  /// All child controls are found by ID at run time, so the matching markup must contain Literals
  /// and buttons with exactly the IDs used in the Control Properties region.
  /// </summary>
  public class BaseDocumentTableControlRow : BaseApplicationRecordControl
  {
        /// <summary>
        /// The handlers are attached here, in the constructor, so that they are already in place
        /// when ASP.NET raises Init, Load and PreRender for this control.
        /// </summary>
        public BaseDocumentTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// The edit button is looked up by ID each time it is used, so this handler hooks the
        /// button from the current control tree on every request, including postbacks, which is
        /// needed for its Click event to fire.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {

            // Register the event handlers.
          
            this.DocumentRecordRowEditButton.Click += new ImageClickEventHandler(DocumentRecordRowEditButton_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Sets DataSource from RecordUniqueId. A non-empty key fetches the stored record through
        /// DocumentTable.GetRecord. A null or empty key gives a fresh, unsaved DocumentRecord,
        /// which DataBind then fills with column default values.
        /// </summary>
        public virtual void LoadData()
        {
      
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = DocumentTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
         
            this.DataSource = new DocumentRecord();
            
        }
        
        
        /// <summary>
        /// Copies each field of DataSource into its Literal. For every field, a created record or a
        /// specified value is formatted and HTML-encoded, while anything else shows the column's
        /// default value formatted but not encoded. If DataSource is null, the method returns after
        /// base.DataBind() and sets no fields.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();
            
            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                return;
            }

            // The checksum is captured while none is held or when the page is refreshed. The value from that
            // bind, kept across postbacks in view state, is therefore the one SaveData compares against.
            // SaveData clears it after saving so the next bind takes a fresh one.
            if (this.DataSource.GetCheckSumValue() != null && (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh))
            {
            
                   this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }

            string tempStr;
                  // This pattern repeats for each field: use the record's own formatted value when
                  // it exists, otherwise use the column default. Text that is empty or whitespace
                  // is then replaced by the &nbsp; entity.
                  if (this.DataSource.IsCreated || this.DataSource.CategoryIDSpecified)
                  {
                    
                    tempStr = this.DataSource.Format(DocumentTable.CategoryID);
                    tempStr = HttpUtility.HtmlEncode(tempStr);
                    
                    this.CategoryID.Text = tempStr;
                  }
                  else
                  {
                     this.CategoryID.Text = DocumentTable.CategoryID.Format(DocumentTable.CategoryID.DefaultValue);
                  }
              
                  if (this.CategoryID.Text == null || this.CategoryID.Text.Trim().Length == 0)
                  {
                     this.CategoryID.Text = "&nbsp;";
                  }
              
            string tempStr1;
                  if (this.DataSource.IsCreated || this.DataSource.DocumentNoSpecified)
                  {
                    
                    tempStr1 = this.DataSource.Format(DocumentTable.DocumentNo);
                    tempStr1 = HttpUtility.HtmlEncode(tempStr1);
                    
                    this.DocumentNo.Text = tempStr1;
                  }
                  else
                  {
                     this.DocumentNo.Text = DocumentTable.DocumentNo.Format(DocumentTable.DocumentNo.DefaultValue);
                  }
              
                  if (this.DocumentNo.Text == null || this.DocumentNo.Text.Trim().Length == 0)
                  {
                     this.DocumentNo.Text = "&nbsp;";
                  }
              
            string tempStr2;
                  if (this.DataSource.IsCreated || this.DataSource.DocumentNoteSpecified)
                  {
                    
                    tempStr2 = this.DataSource.Format(DocumentTable.DocumentNote);
                    tempStr2 = HttpUtility.HtmlEncode(tempStr2);
                    tempStr2 = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(tempStr2);
                
                if (tempStr2 != null)
                {
                    // Shortens long notes to a hover link. len is capped at 100, and a text of 100
                    // characters or more is cut to its first 100 characters, followed by "..." and
                    // wrapped in an anchor. Hovering the anchor fetches the full DocumentNote for
                    // this record ID through PageMethods.GetRecordFieldValue. For example, a
                    // 250-character note shows 100 characters plus "...", an exactly 100-character
                    // note shows all 100 plus "...", and a 60-character note is left as it is. The
                    // cut is applied to the already encoded text.
                    int maxLength = 100;
                    int len = tempStr2.Length;
                    if (len > 100)
                        len = 100;
                    if (tempStr2.Length >= maxLength)
                    {
                        tempStr2 = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentTable, App_Code\\\",\\\"" + DataSource.GetID().ToString() + "\\\", \\\"DocumentNote\\\", \\\"Notlar\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + tempStr2.Substring(0,len) + "...</a>";
                    }
                    else if (tempStr2.Length > len)
                    {
                        tempStr2 = tempStr2.Substring(0,len);
                    }
                }

                    this.DocumentNote.Text = tempStr2;
                  }
                  else
                  {
                     this.DocumentNote.Text = DocumentTable.DocumentNote.Format(DocumentTable.DocumentNote.DefaultValue);
                  }
              
                  if (this.DocumentNote.Text == null || this.DocumentNote.Text.Trim().Length == 0)
                  {
                     this.DocumentNote.Text = "&nbsp;";
                  }
              
            string tempStr3;
                  if (this.DataSource.IsCreated || this.DataSource.DocumentTitleSpecified)
                  {
                    
                    tempStr3 = this.DataSource.Format(DocumentTable.DocumentTitle);
                    tempStr3 = HttpUtility.HtmlEncode(tempStr3);
                    tempStr3 = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(tempStr3);
                
                if (tempStr3 != null)
                {
                    // The title gets the same 100-character cut and popup as the note, but with
                    // its own field name and label. Unlike the other fields, an empty title is not
                    // replaced by &nbsp;.
                    int maxLength = 100;
                    int len = tempStr3.Length;
                    if (len > 100)
                        len = 100;
                    if (tempStr3.Length >= maxLength)
                    {
                        tempStr3 = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DocumentTable, App_Code\\\",\\\"" + DataSource.GetID().ToString() + "\\\", \\\"DocumentTitle\\\", \\\"Doküman Başlığı\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + tempStr3.Substring(0,len) + "...</a>";
                    }
                    else if (tempStr3.Length > len)
                    {
                        tempStr3 = tempStr3.Substring(0,len);
                    }
                }

                    this.DocumentTitle.Text = tempStr3;
                  }
                  else
                  {
                     this.DocumentTitle.Text = DocumentTable.DocumentTitle.Format(DocumentTable.DocumentTitle.DefaultValue);
                  }
              
            string tempStr4;
                  if (this.DataSource.IsCreated || this.DataSource.ReleaseDateSpecified)
                  {
                    
                    tempStr4 = this.DataSource.Format(DocumentTable.ReleaseDate);
                    tempStr4 = HttpUtility.HtmlEncode(tempStr4);
                    
                    this.ReleaseDate.Text = tempStr4;
                  }
                  else
                  {
                     this.ReleaseDate.Text = DocumentTable.ReleaseDate.Format(DocumentTable.ReleaseDate.DefaultValue);
                  }
              
                  if (this.ReleaseDate.Text == null || this.ReleaseDate.Text.Trim().Length == 0)
                  {
                     this.ReleaseDate.Text = "&nbsp;";
                  }
              

            // -- Set the record unique ID if the record is created
            this.IsNewRecord = true;
            // Only a created record gets a key. RecordUniqueId stores that key as XML, and Delete
            // and later LoadData calls read it back, while an unsaved record leaves IsNewRecord
            // true and the key unchanged.
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }
        
        /// <summary>
        /// Reloads the record before saving and compares its current checksum with the one kept
        /// from the earlier bind. If another save changed the row in between, the values differ and
        /// a localized error is thrown before anything is written. A null CheckSum skips the
        /// comparison.
        /// </summary>
        public virtual void SaveData()
        {
            // Reload the data from the database before saving anything.
            this.LoadData();
            if (this.DataSource.GetCheckSumValue() != null)
            {
                if (this.CheckSum != null && this.CheckSum != DataSource.GetCheckSumValue().Value)
                {
                     throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }
            }
                     

            // Perform Validation.
            this.Validate();
            
            // Update the DataSource with values from the row controls.
            
            this.GetUIData();
            

            // Save the data.
            if (this.DataSource.IsAnyValueChanged)
            {
                // Save is called only when a value actually changed. Because GetUIData here copies
                // nothing, nothing is written unless an override of GetUIData supplies values.
                this.DataSource.Save();
                

                // Reset the data in the parent table.
            ((DocumentTableControl) BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTableControl")).DataChanged = true;
            ((DocumentTableControl) BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTableControl")).ResetData = true;
                // End - Reset the data in the parent table.
            }
            
            this.IsNewRecord = false;
            // Mark as data changed
            this.DataChanged = true;
            this.ResetData = true;
            // Clearing the checksum makes the next DataBind take a fresh value from the saved
            // record. Without this, the next save would compare against the checksum from before
            // the save.
            this.CheckSum = "";
            
        }

        
        /// <summary>
        /// Does nothing in this class. It is a virtual hook that SaveData calls to move values from
        /// controls into DataSource.
        /// </summary>
        public virtual void GetUIData()
        {
        
        }

        /// <summary>
        /// Returns null, so this row adds no filter of its own.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }


        /// <summary>
        /// Does nothing in this class. It is a virtual hook that SaveData calls before GetUIData,
        /// and it can throw to stop the save.
        /// </summary>
        public virtual void Validate()
        {
            
        }

        /// <summary>
        /// Deletes the stored record by the key kept in RecordUniqueId, then flags the parent table
        /// to refresh. A row that was never saved has no key, so it returns early.
        /// </summary>
        public virtual void Delete()
        {
        
            // If record is not created, ignore
            if (this.IsNewRecord)
            {
                return;
            }

            // Delete the record
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            DocumentTable.DeleteRecord(pk);
            
            ((DocumentTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTableControl")).DataChanged = true;
            ((DocumentTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentTableControl")).ResetData = true;
            
        }

        

        /// <summary>
        /// Rebinding happens only when no error is on the page and a refresh or one of the two
        /// flags asks for it. Any exception is shown as a script alert under the key
        /// BUTTON_CLICK_MESSAGE instead of failing the request. EndTransaction is in the finally
        /// block so the transaction is closed on both paths.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            
            try
            {
                DbUtils.StartTransaction();
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch(Exception ex)
            {
                Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Restores the values written by SaveViewState. A missing or empty entry leaves the
        /// current value in place, so IsNewRecord keeps its default of true and CheckSum stays
        /// null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
           
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            
            string orgCheckSum = (string)ViewState["CheckSum"];
            if (orgCheckSum != null && orgCheckSum.Length > 0)
            {
                this.CheckSum = orgCheckSum;
            }
        }

        // Override method for saving view state
        // This method is called after the Page_SaveViewState event of the containing page.
        // Use this method to save the state of any property that is not automatically saved.
        protected override object SaveViewState()
        {
            // bool.ToString() writes "True" or "False", which Boolean.Parse in LoadViewState reads
            // back.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            
            ViewState["CheckSum"] = this.CheckSum;
            return (base.SaveViewState());
        }

        #region Event Handlers

        
        
        public virtual void DocumentRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
            // {PK} is a placeholder. The row's ModifyRedirectUrl and then the page's fill it in
            // from this row's record before the redirect.
            String url = "../Document/EditDocumentPage.aspx?Document={PK}";
            
            bool shouldRedirect = true;
            
            try
            {
                DbUtils.StartTransaction();
                
                        
                url = this.ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
                Page.CommitTransaction(sender);
            }
            catch(Exception ex)
            {
                // On failure the transaction is rolled back and ErrorOnPage is set, which also
                // keeps Control_PreRender from rebinding the row. The exception is then rethrown.
                Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            // Shoud be called after commiting the transaction.
            if (shouldRedirect)
            {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }

      #endregion
        
        /// <summary>
        /// Starts as true and turns false only when DataBind sees a created record, when SaveData
        /// runs, or when view state restores it.
        /// </summary>
        public virtual bool IsNewRecord {
        
            get
            {
                return _IsNewRecord;
            }

            set
            {
                _IsNewRecord = value;
            }
        }
        
        public virtual bool DataChanged {
            get
            {
                return _DataChanged;
            }

            set
            {
                _DataChanged = value;
            }
        }
        
        public virtual bool ResetData {
            get
            {
                return _ResetData;
            }

            set
            {
                _ResetData = value;
            }
        }
        /// <summary>
        /// Unlike IsNewRecord and CheckSum, these two flags are not written to view state, so each
        /// request starts with them false.
        /// </summary>
        bool _DataChanged = false;
        bool _ResetData = false;
    
        /// <summary>
        /// Kept directly in ViewState under its own key, so it survives postbacks without the
        /// SaveViewState override. It is null until DataBind binds a created record.
        /// </summary>
        public String RecordUniqueId
        {
            get
            {
                return (string)this.ViewState["BaseDocumentTableControlRow_Rec"];
            }
            set
            {
                this.ViewState["BaseDocumentTableControlRow_Rec"] = value;
            }
        }
        
        #region "Properties"
        
        public DocumentRecord DataSource
        {
            get
            {
                return (DocumentRecord)this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        #endregion

        private DocumentRecord _DataSource = null;
        // To customize, override this method in "CodeFile".
        public override string ModifyRedirectUrl(string url, string arg)
        {
            DocumentRecord rec = this.GetRecord();

            if (rec == null && url.IndexOf("{") >= 0)
            {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }
    
        /// <summary>
        /// Prefers the record already loaded. Otherwise it fetches the record by RecordUniqueId,
        /// and with neither available it throws a localized error.
        /// </summary>
        public DocumentRecord GetRecord()
        {
            if (this.DataSource != null)
            {
                return this.DataSource;
            }

            if (this.RecordUniqueId != null)
            {
                return DocumentTable.GetRecord(this.RecordUniqueId, true);
            }

            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        
        
        private bool _IsNewRecord = true;
        private string _checkSum;

        /// <summary>
        /// Holds the checksum from the earlier bind. It is filled by DataBind or LoadViewState,
        /// compared by SaveData and reset to an empty string after each save.
        /// </summary>
        public virtual String CheckSum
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


#region Control Properties
    
        /// <summary>
        /// Each Control Properties getter searches the control tree by ID on every access and casts
        /// the result. The ID in the markup must match the string used here.
        /// </summary>
        public System.Web.UI.WebControls.Literal CategoryID
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryID");
            }
        }
      
    
        public System.Web.UI.WebControls.Literal DocumentNo
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNo");
            }
        }
      
    
        public System.Web.UI.WebControls.Literal DocumentNote
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNote");
            }
        }
      
    
        public System.Web.UI.WebControls.ImageButton DocumentRecordRowEditButton
        {
            get
            {
                return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentRecordRowEditButton");
            }
        }
      
    
        public System.Web.UI.WebControls.CheckBox DocumentRecordRowSelection
        {
            get
            {
                return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentRecordRowSelection");
            }
        }
      
    
        public System.Web.UI.WebControls.Literal DocumentTitle
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTitle");
            }
        }
      
    
        public System.Web.UI.WebControls.Literal ReleaseDate
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ReleaseDate");
            }
        }
      

#endregion

      
        /// <summary>
        /// Hides the base Page property and casts it to BaseApplicationPage. The cast throws if the
        /// row is placed on a page of any other type.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }
}
  
}
