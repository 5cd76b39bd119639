/*
 * Drives a web form that shows one revision record and lets the user cancel back, go on to add a
 * revision message, or download a file. Child controls are found by ID on each access, and the
 * record is held in DataSource, which LoadData fills from a record key in view state or from the
 * "Revision" query-string value. PreRender reloads and rebinds inside a database transaction when
 * the page is refreshed or a save has set DataChanged or ResetData. DataBind copies record fields
 * into the controls, and SaveData runs LoadData, the checksum test, Validate and GetUIData in that
 * order before saving. IsNewRecord, CheckSum and the record key survive postbacks through view
 * state.
 */
namespace AlroLin.UI.Controls.ShowRevisionPage
{
#region Using directives

using System;

using BaseClasses.Utils;
using BaseClasses.Data;
using AlroLin.Business;

using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
#endregion

  
/// <summary>
/// Record control for one revision row, with virtual methods a derived class overrides to change
/// loading, binding, saving and the button handlers.
/// </summary>
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// The handlers are attached here so that every instance, derived ones included, takes part
        /// in the Init, Load and PreRender phases without any further wiring.
        /// </summary>
        public BaseRevisionRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        #region Public Properties
        #region UI Properties

        

          
        
        /// <summary>
        /// Like every control property below, this searches the control tree by ID on each access
        /// instead of caching the result, and the cast fails if the control with that ID is of
        /// another type.
        /// </summary>
        public ApprovalTableControl ApprovalTableControl
        {
            get
            {
                return ((ApprovalTableControl)(MiscUtils.FindControlRecursively(this, "ApprovalTableControl")));
            }
        }

          
        
        public ImageButton CancelImageButton
        {
            get
            {
                return ((ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton")));
            }
        }

          
        
        public TextBox DateOfChange
        {
            get
            {
                return ((TextBox)(MiscUtils.FindControlRecursively(this, "DateOfChange")));
            }
        }

          
        
        public Literal DateOfChangeLabel
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DateOfChangeLabel")));
            }
        }

          
        
        public DistributionTableControl DistributionTableControl
        {
            get
            {
                return ((DistributionTableControl)(MiscUtils.FindControlRecursively(this, "DistributionTableControl")));
            }
        }

          
        
        public DropDownList DocumentID
        {
            get
            {
                return ((DropDownList)(MiscUtils.FindControlRecursively(this, "DocumentID")));
            }
        }

          
        
        public Label DocumentIDLabel
        {
            get
            {
                return ((Label)(MiscUtils.FindControlRecursively(this, "DocumentIDLabel")));
            }
        }

          
        
        /// <summary>
        /// The theme button wraps an inner Button, and Control_Init attaches the click handler to
        /// that inner button.
        /// </summary>
        public IThemeButton DownloadButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DownloadButton")));
            }
        }

          
        
        public CheckBox Draft
        {
            get
            {
                return ((CheckBox)(MiscUtils.FindControlRecursively(this, "Draft")));
            }
        }

          
        
        public Literal DraftLabel
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DraftLabel")));
            }
        }

          
        
        public CheckBox Expired
        {
            get
            {
                return ((CheckBox)(MiscUtils.FindControlRecursively(this, "Expired")));
            }
        }

          
        
        public Literal ExpiredLabel
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "ExpiredLabel")));
            }
        }

          
        
        /// <summary>
        /// A Literal, so DataBind can write raw markup into it, such as the rollover link built for
        /// long paths.
        /// </summary>
        public Literal FilePath
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "FilePath")));
            }
        }

          
        
        public Image Image10
        {
            get
            {
                return ((Image)(MiscUtils.FindControlRecursively(this, "Image10")));
            }
        }

          
        
        public Image Image5
        {
            get
            {
                return ((Image)(MiscUtils.FindControlRecursively(this, "Image5")));
            }
        }

          
        
        public Image Image7
        {
            get
            {
                return ((Image)(MiscUtils.FindControlRecursively(this, "Image7")));
            }
        }

          
        
        public Image Image9
        {
            get
            {
                return ((Image)(MiscUtils.FindControlRecursively(this, "Image9")));
            }
        }

          
        
        public Literal Label2
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "Label2")));
            }
        }

          
        
        public ImageButton MessageImageButton
        {
            get
            {
                return ((ImageButton)(MiscUtils.FindControlRecursively(this, "MessageImageButton")));
            }
        }

          
        
        public TextBox RevisionDetail
        {
            get
            {
                return ((TextBox)(MiscUtils.FindControlRecursively(this, "RevisionDetail")));
            }
        }

          
        
        public Literal RevisionDetailLabel
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionDetailLabel")));
            }
        }

          
        
        public Image RevisionDialogIcon
        {
            get
            {
                return ((Image)(MiscUtils.FindControlRecursively(this, "RevisionDialogIcon")));
            }
        }

          
        
        public Literal RevisionDialogTitle
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionDialogTitle")));
            }
        }

          
        
        public TextBox RevisionNo1
        {
            get
            {
                return ((TextBox)(MiscUtils.FindControlRecursively(this, "RevisionNo1")));
            }
        }

          
        
        public Literal RevisionNo1Label
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionNo1Label")));
            }
        }

          
        
        public TextBox SummaryOfChange
        {
            get
            {
                return ((TextBox)(MiscUtils.FindControlRecursively(this, "SummaryOfChange")));
            }
        }

          
        
        public Literal SummaryOfChangeLabel
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel")));
            }
        }

        #endregion

        // To customize, override this method in "ShowRevisionRecordControl.cs"
        public override string ModifyRedirectUrl(string url, string arg)
        {
          // A URL containing "{" needs a record to fill its placeholders, so a null record only
          // throws in that case; for example, a plain "../x.aspx" passes through even with no
          // record.
          RevisionRecord rec = GetRecord();
          if (rec == null && url.IndexOf("{") >= 0)
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
          
          return ModifyRedirectUrl(url, arg, rec);
        }
        
        /// <summary>
        /// Prefers the record already in memory, then the key saved in view state, and throws when
        /// neither exists, so it does not hand back a record from an empty state.
        /// </summary>
        public RevisionRecord GetRecord()
        {
          if(DataSource != null)
            return DataSource;
          
          if (this.RecordUniqueId != null)
          {
            return BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
          }
        
          // Localization.
          throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        #region Helper Properties
        
        /// <summary>
        /// Hides the base Page with the application page type so that calls such as
        /// GetResourceValue, ErrorOnPage and CommitTransaction can be made without casting at each
        /// use.
        /// </summary>
        public new BaseApplicationPage Page
        {
          get
          {
            return ((BaseApplicationPage)base.Page);
          }
        }
        #endregion
        #region Private Properties

        


        // Fields that hold the member variable values for the public properties.



         private bool _DataChanged = false;

         /// <summary>
         /// These two flags and _DataChanged are plain fields, not view state, so they start false
         /// on each request and only a SaveData in the same request can set them before PreRender
         /// reads them.
         /// </summary>
         private bool _ResetData = false;

        #endregion
        #endregion

  
        #region Event Handlers

  
  
  
    
  
    /// <summary>
    /// Runs during Init so the handlers are in place before postback events are raised; the buttons
    /// must exist in the markup or these lines fail.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
        // To provide functionality for the CommandButton's click event.
          this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
          this.MessageImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.MessageImageButton_Click);
          this.DownloadButton.Button.Click += new System.EventHandler(this.DownloadButton_Click);


    }

  
    /// <summary>
    /// Left empty so derived classes can override it; loading is deferred to PreRender.
    /// </summary>
    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
        
    }

  
    /// <summary>
    /// Loading happens this late so that click handlers, which may save and set DataChanged or
    /// ResetData, run first and the page shows the saved data.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try
        {
          DbUtils.StartTransaction();

          // A page with a recorded error is not reloaded, so the values the user typed stay
          // visible next to the alert.
          if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
          {
            // Load data from the database
              this.LoadData();
              this.DataBind();
          }
        }
        catch (Exception ex)
        {
          // Report the error message to the end user
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
          DbUtils.EndTransaction();
        }
    }
        #endregion

        #region Methods
        #region Load Data Methods

  
  
    // Read data from database and assign it to the DataSource property.
    public virtual void LoadData()
    {
        // If we are editing an existing record (RecordUniqueId has been specified)
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
        {
            // A key saved from an earlier DataBind takes priority over the query string, so
            // postbacks keep showing the same record.
            DataSource = BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
        }
        else
        {
            // Create a where clause
            WhereClause wc = CreateWhereClause();

            // A null clause leaves DataSource as a new, empty record and skips the database query.
            if (wc == null)
            {
                DataSource = new RevisionRecord();
                return;
            
            }

            // Retrieve the record from the database
            RevisionRecord[] recList = BaseRevisionTable.GetRecords(wc, null, 0, 2);
            // At most two rows are fetched and only the first is used; no match throws, and the
            // first row is then read again by its ID.
            if (recList.Length == 0)
            {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }

            // Load the data from the database
            DataSource = BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }
    }
        #endregion

    #region DataBind Methods

    

#region DateOfChange Setting

#endregion
#region DocumentID Setting

#endregion
#region Draft Setting

#endregion
#region Expired Setting

#endregion
#region FilePath Setting

#endregion
#region RevisionDetail Setting

#endregion
#region RevisionNo1 Setting

#endregion
#region SummaryOfChange Setting

#endregion


    // To customize, override this method in ShowRevisionRecordControl.cs
    public override void DataBind()
    {
      // The base binding runs first, so the field assignments below override anything it set on
      // the child controls.
      base.DataBind();

      // Make sure that the DataSource is initialized.
      if (this.DataSource == null)
      {
        // Nothing is bound when no record has been loaded, and the controls keep their current
        // values.
        return;
      }

      // Set the CheckSum
      if (this.DataSource.GetCheckSumValue() != null)
      {
        // The checksum is captured on the first bind, while CheckSum is still empty, or when the page
        // is refreshed, so SaveData compares the database row against the version the user saw and not
        // a reloaded one. SaveData clears it to "" after saving so the next bind records the new
        // value.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }

      
      // For each Literal control, format the text to be displayed
      
 
          // Show the formatted value using a Literal control
          if(DataSource.IsCreated || DataSource.DateOfChangeSpecified) {
            // A created record shows its stored value even when that value is empty; only an
            // unsaved record without the field falls back to the column default.
            string dateOfChangeFormattedText = DataSource.Format(RevisionTable.DateOfChange);
            DateOfChange.Text = dateOfChangeFormattedText;
          } else {
            DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
          }
 


    //  DocumentID control value initialization
      if (DataSource.DocumentIDSpecified)
      {
          // The list is filled on every bind, with at most 100 documents, and the record's value
          // is passed so it can be preselected.
          PopulateDocumentIDDropDownList(DataSource.DocumentID.ToString(), 100);
      }
      else if(!DataSource.IsCreated)
      {
        // Assign the default value
        PopulateDocumentIDDropDownList(RevisionTable.DocumentID.DefaultValue, 100);
      }
      else
      {
        // A saved record with no document gets the list with no preselection, so only the
        // please-select item leads it.
        PopulateDocumentIDDropDownList(null, 100);
      }
    // Draft control value intialization.
      if (DataSource.DraftSpecified)
      {
          // For a saved record whose flag is unspecified, neither branch runs and the checkbox
          // keeps its current state.
          Draft.Checked = DataSource.Draft;
      }
      else if(!DataSource.IsCreated)
      {
        // Assign the default value
        Draft.Checked = RevisionTable.Draft.ParseValue(RevisionTable.Draft.DefaultValue).ToBoolean();
      }

    // Expired control value intialization.
      if (DataSource.ExpiredSpecified)
      {
          Expired.Checked = DataSource.Expired;
      }
      else if(!DataSource.IsCreated)
      {
        // Assign the default value
        Expired.Checked = RevisionTable.Expired.ParseValue(RevisionTable.Expired.DefaultValue).ToBoolean();
      }

 
          // Show the formatted value using a Literal control
          if(DataSource.IsCreated || DataSource.FilePathSpecified) {
            // The path is encoded before it is cut, so the 100-character limit counts encoded
            // characters.
            string filePathFormattedText = DataSource.Format(RevisionTable.FilePath);
                filePathFormattedText = HttpUtility.HtmlEncode(filePathFormattedText);
              filePathFormattedText = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(filePathFormattedText);
              if (filePathFormattedText != null)
              {
                  // Example: a 150-character result becomes a rollover link showing the first 100
                  // characters and "...", whose popup fetches the full FilePath value for this
                  // record ID; a 40-character result is shown unchanged.
                  int maxLength = 100;
                  int strLen = filePathFormattedText.Length;
                  int cutOffIndex = (100 < strLen ? 100 : strLen);
                  if (filePathFormattedText.Length >= maxLength)
                    filePathFormattedText = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                        "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(" +
                        "\\\"AlroLin.Business.RevisionTable, App_Code\\\"," + "\\\"" + this.DataSource.GetID().ToString() +
                        "\\\", \\\"FilePath\\\", \\\"Dosya Yolu\\\", false, " + "200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
                        filePathFormattedText.Substring(0, cutOffIndex) + "...</a>";
                  else if (filePathFormattedText.Length > cutOffIndex)
                    filePathFormattedText = filePathFormattedText.Substring(0, cutOffIndex);
              }
            FilePath.Text = filePathFormattedText;
          } else {
            // An unsaved record shows the column default, formatted and without the link or
            // encoding.
            FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
          }
 
          // Show the formatted value using a Literal control
          if(DataSource.IsCreated || DataSource.RevisionDetailSpecified) {
            string revisionDetailFormattedText = DataSource.Format(RevisionTable.RevisionDetail);
            RevisionDetail.Text = revisionDetailFormattedText;
          } else {
            RevisionDetail.Text = RevisionTable.RevisionDetail.Format(RevisionTable.RevisionDetail.DefaultValue);
          }
 
          // Show the formatted value using a Literal control
          if(DataSource.IsCreated || DataSource.RevisionNoSpecified) {
            string revisionNo1FormattedText = DataSource.Format(RevisionTable.RevisionNo);
            RevisionNo1.Text = revisionNo1FormattedText;
          } else {
            RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
          }
 
          // Show the formatted value using a Literal control
          if(DataSource.IsCreated || DataSource.SummaryOfChangeSpecified) {
            string summaryOfChangeFormattedText = DataSource.Format(RevisionTable.SummaryOfChange);
            SummaryOfChange.Text = summaryOfChangeFormattedText;
          } else {
            SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
          }

      // Set this flag to true, it will be used by the PreRender event to determine if we should re-load the data from the database
      IsNewRecord = true;
      // it would be more efficient to set this value at save time, but there wouldn't be an easy way to detect whether Insert or Update was called in the transaction
      if(DataSource.IsCreated) {
        // Only a record that exists in the database is marked not new and has its key saved, so
        // Delete and later loads can find it.
        IsNewRecord = false;
        // Save the primary key of the last row accessed to view state.  NOTE: This should only occur when DataBind is called from outside of PreRender for forms that navigate to individual records
        RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
    }
        #endregion

    #region Control Event Handlers
  
    /// <summary>
    /// Builds the return URL inside a transaction and redirects only after the transaction has
    /// ended without error.
    /// </summary>
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      string redirectUrl = "../vDocumentList/ShowVDocumentListTablePage.aspx";
      bool errorOccurred = false;
      try
      {
        try
        {
          DbUtils.StartTransaction();

          // The control expands the URL first, using its record, and then the page applies its own
          // changes to the result.
          redirectUrl = ModifyRedirectUrl(redirectUrl, "");
          
          redirectUrl = Page.ModifyRedirectUrl(redirectUrl, "");

              Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            // On failure the transaction is rolled back, the alert is queued, and ErrorOnPage
            // stops PreRender from reloading the data.
            Page.RollBackTransaction(sender);
            errorOccurred = true;
            // Report the error message to the end user
            Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      finally
      {
        DbUtils.EndTransaction();
      }

      // The redirect stays outside the try blocks, so it runs only after EndTransaction and never
      // when a step failed.
      if(!errorOccurred)
      {
       Page.ShouldSaveControlsToSession = true;
       this.Page.Response.Redirect(redirectUrl);
      }

    }
  
    /// <summary>
    /// Same flow as the cancel handler, with the revision-message page as the target.
    /// </summary>
    public virtual void MessageImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
      string redirectUrl = "../RevisionMessage/AddRevisionMessagePage.aspx";
      bool errorOccurred = false;
      try
      {
        try
        {
          DbUtils.StartTransaction();

          redirectUrl = ModifyRedirectUrl(redirectUrl, "");
          
          redirectUrl = Page.ModifyRedirectUrl(redirectUrl, "");

              Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            Page.RollBackTransaction(sender);
            errorOccurred = true;
            // Report the error message to the end user
            Page.ErrorOnPage = true;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
      }
      finally
      {
        DbUtils.EndTransaction();
      }

      if(!errorOccurred)
      {
       Page.ShouldSaveControlsToSession = true;
       this.Page.Response.Redirect(redirectUrl);
      }

    }
  
    /// <summary>
    /// Does nothing here; RevisionRecordControl overrides it to send the stored file.
    /// </summary>
    public virtual void DownloadButton_Click(object sender, System.EventArgs args)
    {
    }
    #endregion

    #region "SaveData" methods
        /// <summary>
        /// LoadData runs first so that the checksum test and the user's changes apply to the
        /// current database row, not to a stale copy.
        /// </summary>
        public virtual void SaveData()
          {
            LoadData();
            // Example: the page stored checksum "A"; another user saves and the row now reports
            // "B", so this throws. A null CheckSum or a row without a checksum skips the test.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
              // Localization.
              throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
              
            // Validate runs before GetUIData, so it sees the record as loaded and not the form
            // values.
            Validate();
            GetUIData();
            // A record without any changed value is not written back, but the flags below are
            // still set.
            if (this.DataSource.IsAnyValueChanged)
              this.DataSource.Save();
            // These flags make PreRender reload and rebind, so the page shows the saved row.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
          }
        
        // Retrieves the data entered by the user on the Web form
        // and saves it to an DataSource object.  
        // To customize, override this method in RevisionRecordControl.
        public virtual void GetUIData()
        {
          
 
          // Each text box is parsed into its column, while FilePath is display-only and is never
          // read back.
          DataSource.Parse(DateOfChange.Text, RevisionTable.DateOfChange);
 
          // The selected value is read from the request; with no real choice it may be the
          // "--PLEASE_SELECT--" placeholder, which Parse receives as it is.
          DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentID), RevisionTable.DocumentID);
        
          // Checkboxes are assigned directly, so an unchecked box always stores false and never
          // leaves the field unspecified.
          DataSource.Draft = Draft.Checked;
          DataSource.Expired = Expired.Checked;
 
          DataSource.Parse(RevisionDetail.Text, RevisionTable.RevisionDetail);
 
          DataSource.Parse(RevisionNo1.Text, RevisionTable.RevisionNo);
 
          DataSource.Parse(SummaryOfChange.Text, RevisionTable.SummaryOfChange);
 
        }

        // To customize, override this method in "RevisionRecordControl.cs"
        public virtual WhereClause CreateWhereClause()
        {                      
          // Any filter left on the shared table instance is cleared so it does not narrow this
          // lookup.
          RevisionTable.Instance.InnerFilter = null;
          WhereClause wc = new WhereClause();
            // A missing or empty "Revision" parameter throws, with "{URL}" in the message replaced
            // by the parameter name.
            string id_ = this.Page.Request.QueryString["Revision"];
            if (id_ == null || id_.Length == 0) {
              // Localization.
          throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
            }
            // The parameter can be an XML key or a bare ID; for an XML key only the ID0 column
            // value is used in the filter.
            if (KeyValue.IsXmlKey(id_)) {
              KeyValue pkValue = KeyValue.XmlToKey(id_);
              wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(RevisionTable.ID0).ToString());
            }
            else {
              wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, id_);
            }
        
          return wc;
        }

        // Validates the data before getting saved in to the DataSource object.
        // To customize, override this method in "RevisionRecordControl.cs"
        public virtual void Validate()
        {       
        }
    #endregion

    #region "Delete" method
        // To customize, override this method in "RevisionRecordControl.cs"
        public virtual void Delete()
        {
          if(!IsNewRecord)
          {
            KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
            BaseRevisionTable.DeleteRecord(pk);
          }
        }
    #endregion

        #region View State methods

        /// <summary>
        /// Base view state is restored first, because the values below are read from ViewState.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                // The value was saved as bool.ToString(), such as "True", which Boolean.Parse
                // reads back.
                IsNewRecord = Boolean.Parse(isNewRecord);
            }
            string myCheckSum = (string)ViewState["CheckSum"];
            if (myCheckSum != null && myCheckSum.Length > 0)
            {
                CheckSum = myCheckSum;
            }
        }

        /// <summary>
        /// The values are written before the base call so they are part of the state it saves.
        /// </summary>
        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = IsNewRecord.ToString();
            ViewState["CheckSum"] = CheckSum;
            return base.SaveViewState();
        }

        #endregion

        #region Public properties
    
        // To customize, override this method in ShowRevisionRecordControl.cs to manipulate the DataSource 

        public virtual bool IsNewRecord
        {
            get
            {
                return _IsNewRecord;
            }
            set
            {
                _IsNewRecord = value;
            }
        }
        /// <summary>
        /// Starts true, so a control never bound to a created record counts as new and Delete does
        /// nothing.
        /// </summary>
        private bool _IsNewRecord = true;

    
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
        /// Held in view state, so the key set by DataBind lets LoadData and GetRecord find the same
        /// record on the next postback.
        /// </summary>
        public string RecordUniqueId
        {
          get
          {
            return (string)ViewState["BaseRevisionRecordControl_Rec"];
          }
          set
          {
            ViewState["BaseRevisionRecordControl_Rec"] = value;
          }
        }


      
    	// To customize, override this method in ShowRevisionRecordControl.cs      
      	public new RevisionRecord DataSource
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
        /// <summary>
        /// Not kept in view state, so it is null at the start of each postback until LoadData or
        /// GetRecord runs.
        /// </summary>
        private RevisionRecord _DataSource;

        /// <summary>
        /// Set by DataBind and restored from view state, then compared against the database row in
        /// SaveData.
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
        private string _checkSum;

      #region "DocumentID Setting"
      
        /// <summary>
        /// Returns an empty clause, so all documents are allowed, up to the item limit;
        /// RevisionRecordControl overrides it with its own filter.
        /// </summary>
        public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
        {
          // Create a where clause to filter data for DocumentIDDropDownList

          WhereClause wc = new WhereClause();
          return wc;
          
        }
        
        // Fill the DocumentID list.
        protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
        {
          // Create a where clause to filter data.
          WhereClause wc = CreateWhereClause_DocumentIDDropDownList();

          // Create an OrderBy clause.
          OrderBy orderBy = new OrderBy(false, true);
            // Documents are listed in ascending title order, so with more than maxItems rows only
            // the first titles appear.
            orderBy.Add(DocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

          // Clearing first keeps a repeated bind from adding duplicate items.
          DocumentID.Items.Clear();

          // Retrieve the records and set the display text field 
          // and the value field.
          DocumentRecord[] recList = BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems);

          foreach (DocumentRecord rec  in recList)
          {
            string valueField = null;
            string displayField = null;
            
            // A record without ID0 still adds an item, with null text and value.
            if(rec.ID0Specified)
            {
              valueField = rec.ID0.ToString();

              displayField = rec.Format(DocumentTable.DocumentTitle);
            }

            ListItem listItem = new ListItem(displayField, valueField);
            DocumentID.Items.Add(listItem);
          }

          // If neither the raw nor the formatted value matches an item, for example ID 42 outside
          // the first 100 documents, that value is added at the top and selected. The
          // please-select item is then put in front of it.
          if (selectedValue != null &&
              selectedValue.Length > 0 &&
              !MiscUtils.SetSelectedValue(DocumentID, selectedValue) &&
              !MiscUtils.SetSelectedValue(DocumentID, RevisionTable.DocumentID.Format(selectedValue))) {
            string selectedText = RevisionTable.DocumentID.Format(selectedValue);
            ListItem item = new ListItem(selectedText, selectedValue);
            item.Selected = true;
            DocumentID.Items.Insert(0, item);
          }

          // Insert the --Please Select-- item.
          DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
      #endregion

      #endregion

    #region Helper Functions
    #endregion
    #endregion
    }
  
}
