/*
 * Shows one revision record in an ASP.NET web form, lets the user edit it, and lets the user
 * download the file bytes stored with it. The base control finds the record in one of two ways:
 * from the key kept in view state, or from the "Revision" query-string parameter. It binds the
 * fields into text boxes, check boxes and a document drop-down, and on save it parses them back
 * into the record. A checksum taken at bind time and carried in view state is compared with the
 * freshly reloaded row before saving, so a change made meanwhile raises an error instead of being
 * overwritten. PreRender reloads and rebinds inside a transaction after a save or a page refresh,
 * and the derived control supplies the download handler and narrows the document list.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.IO;
using AlroLin;
using AlroLin.Business;
using AlroLin.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.ShowRevisionPageDM
{
#region "Abstract User Control class"

/// <summary>
/// Holds the record state: the bound record, checksum, new-record flag and change flags. It runs
/// the load, bind, parse and save cycle, and every child control is found by ID on each access
/// rather than kept in a field.
/// </summary>
public class BaseRevisionRecordControl 
  : BaseApplicationRecordControl
{
        /// <summary>
        /// Set by SaveData; with _ResetData it makes PreRender reload and rebind the record on the
        /// same request.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;
        /// <summary>
        /// Not kept in view state, so on each postback it stays null until LoadData or the setter
        /// assigns it again.
        /// </summary>
        private RevisionRecord _DataSource = null;
        public BaseRevisionRecordControl()
        {
            // Wired in the constructor, so every instance, including derived ones, gets the Init,
            // Load and PreRender handlers.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Routes the theme button's inner Button click to the virtual DownloadButton_Click, so
            // a derived override receives the click.
            DownloadButton.Button.Click += new EventHandler(DownloadButton_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Resolves the record in this order: first the key stored in RecordUniqueId, then the
        /// where clause built from the URL, and failing both, a new empty record.
        /// </summary>
        public virtual void LoadData()
        {
            if (RecordUniqueId != null && RecordUniqueId.Length > 0)
            {
                this.DataSource = RevisionTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
          
            // CreateWhereClause here either throws or returns a clause, so the null branch below
            // only matters for overrides that return null.
            WhereClause wc = CreateWhereClause();

            if(wc == null)
            {
                this.DataSource = new RevisionRecord();
                return;
            }

            // Retrieve the record and assign it to the control.
            RevisionRecord[] recList = RevisionTable.GetRecords(wc, null, 0, 2);
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
            // The first match is read again by its own key, so DataSource comes from the same
            // GetRecord path as the key-based branch above.
            this.DataSource = RevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
            
        }

        
        /// <summary>
        /// A field shows the record's value when the record exists (IsCreated) or the field was
        /// set; otherwise it shows the column default, formatted.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (DataSource == null)
            {
                // With no record, nothing is bound and the held checksum is left as it is.
                return;
            }
            
            // Set the CheckSum value - this is used to detect modifications to the record.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // The checksum is taken when none is held yet or when the page is refreshed. The value from
                // that bind therefore survives postbacks through view state, and SaveData can compare it
                // against the stored row.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                                        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }

            // For each field, check to see if a value is specified.  If a value is specified,
            // then format the value for display.  If no value is specified, use the default value (formatted).


            if ((this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified))
            {
                string formattedValue = this.DataSource.Format(RevisionTable.DateOfChange);
                this.DateOfChange.Text = formattedValue;
            }
            else
            {
                this.DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
            }

            
            

            // Populate the drop down list.  Try to select a value first based on the current
            // value of the field, then fall back to the column's default value.
            if (this.DataSource.DocumentIDSpecified)
            {
                // The document id is passed as a string; 100 caps how many documents are loaded
                // into the list.
                PopulateDocumentIDDropDownList(
                    this.DataSource.DocumentID.ToString(),
                    100);
            }
            else if (!this.DataSource.IsCreated)
            {
                PopulateDocumentIDDropDownList(
                    RevisionTable.DocumentID.DefaultValue,
                    100);
            }
            else
            {
                // An existing record with no document passes null, which skips the selection step
                // in PopulateDocumentIDDropDownList.
                PopulateDocumentIDDropDownList(null, 100);
            }
                        

      // Unlike the text fields, a check box on an existing record whose value was not set is left
      // unassigned, so it keeps its current state.
      if (this.DataSource.DraftSpecified)
      {
        this.Draft.Checked = this.DataSource.Draft;
      } 
      else if (! this.DataSource.IsCreated)
      {
        // The default is stored as a string, so it is parsed through the column and then converted
        // to bool.
        this.Draft.Checked = RevisionTable.Draft.ParseValue(RevisionTable.Draft.DefaultValue).ToBoolean();
      }

      if (this.DataSource.ExpiredSpecified)
      {
        this.Expired.Checked = this.DataSource.Expired;
      } 
      else if (! this.DataSource.IsCreated)
      {
        this.Expired.Checked = RevisionTable.Expired.ParseValue(RevisionTable.Expired.DefaultValue).ToBoolean();
      }

      // We Request the formatted version of the value -- this will get us a nice
      // Html string that we can insert into the page.


            if ((this.DataSource.IsCreated || this.DataSource.FilePathSpecified))
            {
                string formattedValue = this.DataSource.Format(RevisionTable.FilePath);
                // The value ends up in a Literal, so it is HTML-encoded first and then passed
                // through the NetUtils display encoder before the rollover markup is wrapped
                // around it.
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                                
                formattedValue = NetUtils.EncodeStringForHtmlDisplay(formattedValue);
                
                
                // Generate a rollover if necessary..
                if (formattedValue != null)
                {
                    // For a 150-character value, maxDisplayLength becomes 100 and the first branch
                    // shows those 100 characters plus "..." inside a link. On mouse-over, the link
                    // asks PageMethods.GetRecordFieldValue for the full FilePath in a popup. A
                    // 40-character value is left unchanged.
                    int maxLength=100;
                    int maxDisplayLength = formattedValue.Length;
                    if (maxDisplayLength > 100) maxDisplayLength = 100;
                    if (formattedValue.Length >= maxLength) {
                       formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                           "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" + "AlroLin.Business.RevisionTable, App_Code\\\"," + "\\\"" + this.DataSource.GetID().ToString() +"\\\", \\\"FilePath\\\", \\\"Dosya Yolu\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
                           formattedValue.Substring(0,maxDisplayLength) +
                           "...</a>";
                    }
                    else if (formattedValue.Length > maxDisplayLength) {
                       formattedValue = formattedValue.Substring(0,maxDisplayLength);
                    }
                }
                
                this.FilePath.Text = formattedValue;
            }
            else
            {
                this.FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
            }

            if ((this.DataSource.IsCreated || this.DataSource.RevisionDetailSpecified))
            {
                string formattedValue = this.DataSource.Format(RevisionTable.RevisionDetail);
                this.RevisionDetail.Text = formattedValue;
            }
            else
            {
                this.RevisionDetail.Text = RevisionTable.RevisionDetail.Format(RevisionTable.RevisionDetail.DefaultValue);
            }

            if ((this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified))
            {
                string formattedValue = this.DataSource.Format(RevisionTable.RevisionNo);
                // The RevisionNo column is bound to the control whose ID is RevisionNo1.
                this.RevisionNo1.Text = formattedValue;
            }
            else
            {
                this.RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
            }

            if ((this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified))
            {
                string formattedValue = this.DataSource.Format(RevisionTable.SummaryOfChange);
                this.SummaryOfChange.Text = formattedValue;
            }
            else
            {
                this.SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
            }

            // Setup the hidden ID field, if it is present
            this.IsNewRecord = true;
            // For an existing record, its key goes into view state through RecordUniqueId, so
            // LoadData on the next postback fetches by key instead of reading the URL.
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        /// <summary>
        /// The steps run in this order: reload, compare checksums, validate, copy the form into the
        /// record, save only if a value changed, and finally set the flags that make PreRender
        /// rebind.
        /// </summary>
        public virtual void SaveData()
        {
            // Reload the data source in case there were changes.
            LoadData();  

            // This is probably overkill since CheckSum won't be set on a new record,
            // however we will leave it in to handle any possible future problems.
            if (this.DataSource.GetCheckSumValue() != null  
                && this.CheckSum!=null 
                && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                        
                 // The exception leaves this method before Validate, GetUIData or Save run, so
                 // nothing from the form is written.
                 throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

            Validate();  
            GetUIData();
            // When parsing left every value as loaded, no save is issued.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
            }
            
            // Update internal
            IsNewRecord = false;
            // DataChanged and ResetData make PreRender reload and rebind after the click. Emptying
            // CheckSum makes DataBind take a fresh checksum from the saved row.
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }

        /// <summary>
        /// DataSource must already be loaded, since values are parsed onto it. Text fields go
        /// through each column's Parse, the two check boxes are assigned directly, and FilePath is
        /// display-only, so it is not read back.
        /// </summary>
        public virtual void GetUIData()
        {
                       
            this.DataSource.Parse(DateOfChange.Text, RevisionTable.DateOfChange);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DocumentID), RevisionTable.DocumentID);
            this.DataSource.Draft = this.Draft.Checked;
            this.DataSource.Expired = this.Expired.Checked;
            
            this.DataSource.Parse(RevisionDetail.Text, RevisionTable.RevisionDetail);
            this.DataSource.Parse(RevisionNo1.Text, RevisionTable.RevisionNo);
            this.DataSource.Parse(SummaryOfChange.Text, RevisionTable.SummaryOfChange);
            
        }

        /// <summary>
        /// Builds an ID0 equality filter from the "Revision" URL parameter; a missing or empty
        /// parameter throws a localized error.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            // RevisionTable.Instance is shared, so any inner filter set on it elsewhere is cleared
            // here and cannot narrow this lookup.
            RevisionTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
                    
            // Retrieve the record id from the URL parameter.
            string recId = Page.Request.QueryString["Revision"];
            if ((recId == null) || (recId.Length == 0))
            {
                // The localized message holds a {URL} placeholder, which is replaced with the
                // parameter name.
                throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
            }
      

            // A serialized key has its ID0 column value extracted; any other string is compared
            // with ID0 as it stands.
            if (KeyValue.IsXmlKey(recId))
            {  
                // Incoming RecordId is in XML format.
                KeyValue pkValue = KeyValue.XmlToKey(recId);

                wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(RevisionTable.ID0).ToString());
            }
            else
            {
                wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, recId);
            }
            
                    
            return wc;
        }


        /// <summary>
        /// Empty hook that SaveData calls after the checksum check and before GetUIData; an
        /// override that throws stops the save.
        /// </summary>
        public virtual void Validate()
        {

        }

  
        /// <summary>
        /// A new record has no stored key, so there is nothing to delete; otherwise the key is
        /// rebuilt from RecordUniqueId.
        /// </summary>
        public virtual void Delete()
        {
            if (IsNewRecord)
            {
                return;
            }

            KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
            RevisionTable.DeleteRecord(pk);
            
        }

        /// <summary>
        /// PreRender runs after click handlers, so a save in the same request is followed by a
        /// reload and rebind. Any error is shown as a script alert instead of breaking the page.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
          
            try 
            {
                DbUtils.StartTransaction();
                // When the page already reports an error, no rebind happens, so the user's input
                // stays in the controls.
                if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    LoadData();
                    DataBind();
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
        
        
        /// <summary>
        /// Restores IsNewRecord and CheckSum. The empty checksum that SaveData leaves is saved but
        /// not restored, so CheckSum is null on the next postback and DataBind takes a new one.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);

            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }

            
            string checkSum = (string)ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0)
            {
                this.CheckSum = checkSum;
            }
                    

        }

        /// <summary>
        /// Written on every request, so the flag and checksum survive postbacks along with the
        /// record key.
        /// </summary>
        protected override object SaveViewState()
        {
          
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

            
            ViewState["CheckSum"] = this.CheckSum;
                    
            return base.SaveViewState();
        }
        
        /// <summary>
        /// Fills the drop-down from DocumentTable, sorted by title and capped at maxItems, with ID0
        /// as value and the formatted title as text. A selected value not found in the list, raw or
        /// formatted, is added at the top as its own item, and the please-select item is inserted
        /// above everything last.
        /// </summary>
        protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
        {
            // Setup the WHERE and ORDER BY clauses by calling the functions
            // that were designed to modify them.
            WhereClause wc = CreateWhereClause_DocumentIDDropDownList();
                          
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(DocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

            
            // Build the list of records
// Populate the drop down list
            // Clear the list first to support the ASP.NET page being refreshed.
            DocumentID.Items.Clear();
      DocumentRecord[] itemValues = DocumentTable.GetRecords(wc, orderBy, 0, maxItems);
      foreach (DocumentRecord itemValue in itemValues)
      {
        // Create the item and add to the list.
        string cvalue = null;
        string fvalue = null;
        // A document without ID0 still yields an item, with null text and value.
        if (itemValue.ID0Specified)
        {
					cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(DocumentTable.DocumentTitle);
        }
        ListItem newItem = new ListItem(fvalue, cvalue);
        DocumentID.Items.Add(newItem);
      }

      // Setup the selected item.
      if (selectedValue != null &&
               selectedValue.Length > 0 &&
               !MiscUtils.SetSelectedValue(DocumentID, selectedValue) && 
               !MiscUtils.SetSelectedValue(DocumentID, RevisionTable.DocumentID.Format(selectedValue)))
      {
          // Reached only when the value matches no item, such as a document beyond the cap or
          // outside the filter, so the current value is still shown selected.
          string fvalue = RevisionTable.DocumentID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          DocumentID.Items.Insert(0, item);
      }

      // Add the --PLEASE_SELECT-- item.
      DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
                }

                /// <summary>
                /// No filter in the base class, so every document is eligible until an override
                /// narrows it.
                /// </summary>
                public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
                {
                  WhereClause wc = new WhereClause();
                    return wc;
                  }

                // event handler for ButtonAction
                public virtual void DownloadButton_Click(Object sender, EventArgs args) 
                {
                }

            /// <summary>
            /// True until DataBind sees an existing record; carried across postbacks through view
            /// state.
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
              }private bool _IsNewRecord = true;

              public virtual bool DataChanged
              {
                get
                {
                  return _DataChanged;
                }
                set
                {
                  _DataChanged = value;
                }
              }

              public virtual bool ResetData
              {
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
              /// Kept directly in view state under its own key, so it outlives DataSource across
              /// postbacks; LoadData and GetRecord prefer it over the URL.
              /// </summary>
              public string RecordUniqueId
              {
                get
                {
                  return (string)this.ViewState["BaseRevisionRecordControl_Rec"];
                }
                set
                {
                  this.ViewState["BaseRevisionRecordControl_Rec"] = value;
                }
              }
            
            public RevisionRecord DataSource
            {
                get
                {
                    return _DataSource;
                }
                set
                {
                  _DataSource = value;
                }
            }

                     private string _checkSum=null;
                     /// <summary>
                     /// Holds the checksum from the last bind; SaveData compares it with the
                     /// reloaded row.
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
        
                    
        // Controls
        public ApprovalTableControl ApprovalTableControl
        {
          // Each accessor searches the control tree by ID on every call and casts the result
          // directly, so a control of another type with that ID fails here.
          get
          {
            return (ApprovalTableControl)MiscUtils.FindControlRecursively(this, "ApprovalTableControl");
          }
        }
      
        public TextBox DateOfChange
        {
          get
          {
            return (TextBox)MiscUtils.FindControlRecursively(this, "DateOfChange");
          }
        }
      
        public Literal DateOfChangeLabel
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
          }
        }
      
        public DistributionTableControl DistributionTableControl
        {
          get
          {
            return (DistributionTableControl)MiscUtils.FindControlRecursively(this, "DistributionTableControl");
          }
        }
      
        public DropDownList DocumentID
        {
          get
          {
            return (DropDownList)MiscUtils.FindControlRecursively(this, "DocumentID");
          }
        }
      
        public Label DocumentIDLabel
        {
          get
          {
            return (Label)MiscUtils.FindControlRecursively(this, "DocumentIDLabel");
          }
        }
      
        public IThemeButton DownloadButton
        {
          get
          {
            return (IThemeButton)MiscUtils.FindControlRecursively(this, "DownloadButton");
          }
        }
      
        public CheckBox Draft
        {
          get
          {
            return (CheckBox)MiscUtils.FindControlRecursively(this, "Draft");
          }
        }
      
        public Literal DraftLabel
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "DraftLabel");
          }
        }
      
        public CheckBox Expired
        {
          get
          {
            return (CheckBox)MiscUtils.FindControlRecursively(this, "Expired");
          }
        }
      
        public Literal ExpiredLabel
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "ExpiredLabel");
          }
        }
      
        public Literal FilePath
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "FilePath");
          }
        }
      
        public Image Image10
        {
          get
          {
            return (Image)MiscUtils.FindControlRecursively(this, "Image10");
          }
        }
      
        public Image Image7
        {
          get
          {
            return (Image)MiscUtils.FindControlRecursively(this, "Image7");
          }
        }
      
        public Image Image9
        {
          get
          {
            return (Image)MiscUtils.FindControlRecursively(this, "Image9");
          }
        }
      
        public Literal Label2
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "Label2");
          }
        }
      
        public TextBox RevisionDetail
        {
          get
          {
            return (TextBox)MiscUtils.FindControlRecursively(this, "RevisionDetail");
          }
        }
      
        public Literal RevisionDetailLabel
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "RevisionDetailLabel");
          }
        }
      
        /// <summary>
        /// Bound to the RevisionNo column in DataBind and GetUIData.
        /// </summary>
        public TextBox RevisionNo1
        {
          get
          {
            return (TextBox)MiscUtils.FindControlRecursively(this, "RevisionNo1");
          }
        }
      
        public Literal RevisionNo1Label
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "RevisionNo1Label");
          }
        }
      
        public TextBox SummaryOfChange
        {
          get
          {
            return (TextBox)MiscUtils.FindControlRecursively(this, "SummaryOfChange");
          }
        }
      
        public Literal SummaryOfChangeLabel
        {
          get
          {
            return (Literal)MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
          }
        }
      

      /// <summary>
      /// A record is needed only when the URL holds "{" placeholders to fill; otherwise a null
      /// record is passed on.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg)
      {
        RevisionRecord rec = (this.DataSource != null || this.RecordUniqueId != null) ? GetRecord() : null;
        if (rec == null && url.IndexOf("{") >= 0)
        {
           // Localization.
           throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }
        return ModifyRedirectUrl(url, arg, rec);
      }
      
      /// <summary>
      /// Returns DataSource when it is loaded, otherwise fetches by the stored key, and throws when
      /// neither is available.
      /// </summary>
      public RevisionRecord GetRecord()
      {
      
        if (this.DataSource != null)
        {
          return this.DataSource;
        }
        
        if (this.RecordUniqueId != null)
        {
          return RevisionTable.GetRecord(this.RecordUniqueId, true);
        }
        
        // Localization.
        throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
      }

      /// <summary>
      /// Hides the base Page with a cast, so hosting this control on a page of another type fails
      /// at the first Page access.
      /// </summary>
      public new BaseApplicationPage Page
      {
        get
        {
          return ((BaseApplicationPage)base.Page);
        }
      }
}
  
#endregion
  



        
// Represents a user control (.ascx) in the presentation layer.
public class RevisionRecordControl
  : BaseRevisionRecordControl
{

  // Available through the BaseRevisionRecordControl:
  //   public RevisionRecord DataSource
  //   public void LoadData()
  //   public void SaveData()          
  //   public void Validate()          
          
        // Available through the BaseRevisionRecordControl:
        //  public void DownloadButton_Click(Object sender, EventArgs args)
        public override void DownloadButton_Click(Object sender, EventArgs args)
        {
          // Sends the record's stored bytes as an attachment; any failure rolls back and is shown
          // as a script alert.
          try 
          {
            DbUtils.StartTransaction();
            // GetRecord throws when neither DataSource nor a stored key exists; the catch below
            // turns that into an alert.
            RevisionRecord file = GetRecord();
            if (file!=null){
                
                string path=file.FilePath;
                byte[] data = file.FileData;
                // A record with no stored bytes raises an error instead of sending an empty file.
                if (data == null)
                {
                    throw new ArgumentNullException("data");
                }

                string fileName = GetDownloadFileName(path);

                // A generic binary type makes the browser save the response rather than try to
                // display it.
                Page.Response.ContentType = "APPLICATION/OCTET-STREAM";
                string disHeader = "Attachment; Filename=\"" + fileName + "\"";        
                Page.Response.AppendHeader("Content-Disposition", disHeader);
                // Headers go out before the body, so they are already sent when the bytes are
                // written.
                Page.Response.Flush();
                Page.Response.BinaryWrite(data);
                // Mono's End does not always stop the page: the file is sent and anything after it is not.
                Page.Response.Flush();
                Page.Response.SuppressContent = true;
                Page.Response.End();
            }
          }
          catch(Exception ex)
          {
            // Rolls back before EndTransaction in the finally block, then reports the message to
            // the user.
            DbUtils.RollBackTransaction();
            MiscUtils.RegisterJScriptAlert(this, "UNIQUE_SCRIPTKEY", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
          }
        }



        /// <summary>
        /// Keeps only the part after the last slash or backslash and removes quotes and line
        /// breaks, so the name fits inside the quoted Content-Disposition value. For example,
        /// "C:\docs\plan \"a\".pdf" becomes "plan a.pdf", and a null path gives an empty name.
        /// </summary>
        private static string GetDownloadFileName(string path)
        {
            string name = path ?? "";
            int cut = name.LastIndexOfAny(new char[] { '\\', '/' });
            if (cut >= 0)
            {
                name = name.Substring(cut + 1);
            }
            return name.Replace("\"", "").Replace("\r", "").Replace("\n", "");
        }

					/// <summary>
					/// Limits the document drop-down to rows of [Document_] whose BranchID is -1,
					/// given as a literal SQL condition.
					/// </summary>
					public override BaseClasses.Data.WhereClause CreateWhereClause_DocumentIDDropDownList()
					{
						Page.SystemUtils.GetUserID();
						string whereClause = "[Document_].BranchID = -1";
						return new BaseClasses.Data.WhereClause(whereClause);
					}
					}
  

}
