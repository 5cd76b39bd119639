/*
 * Drives a web form that creates or edits one document-type record. On each request the control
 * rebuilds its record in LoadData, from the key kept in ViewState or else as a new record, and
 * DataBind copies the record into the page controls and remembers its key and checksum. Saving
 * reloads the record, rejects it when the remembered checksum no longer matches, copies the
 * controls back through GetUIData and saves inside a transaction before redirecting back. The
 * DataChanged and ResetData flags set by a save make PreRender reload and rebind, while
 * IsNewRecord and CheckSum are carried between postbacks in ViewState.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.Compilation;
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
using AlroLin.Data;

namespace AlroLin.UI.Controls.AddDocumentTypePage
{
	public class BaseDocumentTypeRecordControl : BaseApplicationRecordControl
	{
        public BaseDocumentTypeRecordControl()
        {   
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Button handlers are attached on every Init, since event subscriptions are not kept
        /// across requests.
        /// </summary>
        protected virtual void Control_Init(object sender, EventArgs e)
        {
            // Setup the button events.
            this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);

        }  // Control_Init
        
        protected virtual void Control_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A stored RecordUniqueId wins; otherwise CreateWhereClause decides, and since the version
        /// here returns null, a control without a key ends up bound to a fresh unsaved
        /// DocumentTypeRecord.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = DocumentTypeTable.GetRecord(this.RecordUniqueId, true);
                return;
            }
            
            WhereClause wc = CreateWhereClause();
            if(wc == null) 
            {
                this.DataSource = new DocumentTypeRecord();
                return;
            }

            // Retrieve the record from the database.
            DocumentTypeRecord[] recList = DocumentTypeTable.GetRecords(wc, null, 0, 2);
            // A filter that matches nothing is an error rather than a new record, unlike the
            // null-filter case above.
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
            
            // Only the first match is used, and it is fetched again by its key through the same
            // GetRecord call as the keyed path.
            this.DataSource = DocumentTypeTable.GetRecord(recList[0].GetID().ToXmlString(), true);

        }

        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                return;
			}

      // Store the timestamp in a hidden variable.
      if (this.DataSource.GetCheckSumValue() != null)
      {
        // Keeps only the first checksum seen, unless the page is refreshed. The value from that display
        // survives postbacks for the comparison in SaveData.
        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
        {
          this.CheckSum = this.DataSource.GetCheckSumValue().Value;
        }
      }

			// Setup the data-bound controls.
            this.BranchID.Text = Page.SystemUtils.GetUserID();
			// The BranchID literal set just above carries the user ID from SystemUtils, which
			// GetUIData later parses into the UserName0 column. A saved record, or one whose
			// column holds a value, shows its own formatted value; only a new record with no value
			// falls back to the column default, formatted the same way.
			if (this.DataSource.IsCreated == true || this.DataSource.DocumentTypeSpecified == true)
            {
                string DocumentTypeFormattedValue = this.DataSource.Format(DocumentTypeTable.DocumentType);
				this.DocumentTypeFieldValue.Text = DocumentTypeFormattedValue;
            }
            else
            {
				this.DocumentTypeFieldValue.Text = DocumentTypeTable.DocumentType.Format(DocumentTypeTable.DocumentType.DefaultValue);
            }

            // Assumes new until the record reports IsCreated; for a saved record the key goes into
            // ViewState so the next postback's LoadData finds the same row.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
          }  // DataBind

        /// <summary>
        /// The record is reloaded before the checksum test so the comparison is against the current
        /// stored row, and the controls are read only after that test passes.
        /// </summary>
        public virtual void SaveData()
        {
            LoadData();

			// Validate the data
      if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
      {
        // A checksum kept from an earlier display that differs from the reloaded one means the row
        // changed since then; when either side has no checksum the test is skipped.
        throw (new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin")));
      }

            this.Validate();
            this.GetUIData();
            // Nothing is written when the parsed values left the record unchanged, but the flags
            // below are set either way.
            if(this.DataSource.IsAnyValueChanged)
	            this.DataSource.Save();
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            // Clearing CheckSum lets the rebind in PreRender take the saved row's new checksum,
            // since DataBind accepts one whenever the stored value is empty.
            this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
			// The literal holds the signed-in user's name (HTML-decoded, since Literal text is
			// rendered markup); the record's branch is then the user's branch.
			this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.BranchID.Text), DocumentTypeTable.UserName0);
			this.DataSource.Parse(this.DocumentTypeFieldValue.Text, DocumentTypeTable.DocumentType);

		}  // GetUIData

		public virtual WhereClause CreateWhereClause()
        {
            return null;
        }

        public virtual void Validate()
        {
        }

        /// <summary>
        /// A record never saved has no key to delete, so this does nothing; otherwise the key kept
        /// in ViewState is turned back into a KeyValue.
        /// </summary>
        public virtual void Delete()
        {
	        if (this.IsNewRecord)
	        {
		        return;
	        }

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            DocumentTypeTable.DeleteRecord(pk);
        
        }
		
		
        /// <summary>
        /// Reloads and rebinds inside a transaction after a refresh or a save, but not when an
        /// error was flagged, so a failed save does not overwrite what the user entered.
        /// </summary>
        private void Control_PreRender(object sender, EventArgs e)
        {
      try
      {
        DbUtils.StartTransaction();

        if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
        {
          this.LoadData();
          this.DataBind();
        }
      }
      catch(Exception ex)
      {
        // Errors become a script alert instead of propagating; the transaction is still ended in
        // finally.
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
        DbUtils.EndTransaction();
      }
        }
        
        /// <summary>
        /// Empty or missing entries leave the field defaults in place, so the empty CheckSum
        /// written after a save comes back as null.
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

        protected override object SaveViewState()
        {
            // Written into ViewState before base.SaveViewState runs so they are part of the state
            // it returns.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }
                
        private bool _DataChanged = false;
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
      
		private bool _ResetData = false;
		public virtual bool ResetData
		{ 
			get
			{ return (this._ResetData); }
			set
			{ this._ResetData = value; }
		}

		
		private bool _IsNewRecord = true;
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
		/// Kept directly in ViewState, so it survives postbacks without help from SaveViewState.
		/// </summary>
		public string RecordUniqueId
		{
			get
			{
				return((string)this.ViewState["BaseDocumentTypeRecordControl_Rec"]);
			}
			set
			{
				this.ViewState["BaseDocumentTypeRecordControl_Rec"] = value;
			}
		}


		/// <summary>
		/// Not kept between requests; LoadData has to rebuild it before DataBind uses it, and
		/// SaveData calls LoadData itself.
		/// </summary>
		private DocumentTypeRecord _DataSource = null;
		public DocumentTypeRecord DataSource
		{
			get
			{ return (this._DataSource); }
			set
			{ this._DataSource = value; }
		}
		
		private string _checkSum;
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
    
    /// <summary>
    /// Leaves without saving; the page is asked to keep its controls in session before redirecting
    /// back.
    /// </summary>
    public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
	{
        bool isValid = true;
        
		if (isValid)
        {
          this.Page.ShouldSaveControlsToSession = true;

          this.Page.RedirectBack();
        }
      }  // CancelImageButton_Click

    public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
	{
	  bool isValid = true;

	  try
      {
        DbUtils.StartTransaction();
        
		// On a page refresh the save is skipped, but the transaction is still committed and the
		// redirect still follows.
		if(!Page.IsPageRefresh)
        {
          this.SaveData();
        }
        
        this.Page.CommitTransaction(sender);
      }
      catch (Exception ex)
      {
		// Rolls back, marks the page in error and shows the message as an alert. The redirect
		// below is then skipped.
		Page.RollBackTransaction(sender);
		isValid = false;
		this.Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally
      {
		DbUtils.EndTransaction();
      }

	  if (isValid)
      {
		this.Page.ShouldSaveControlsToSession = true;
          
		this.Page.RedirectBack();
      }
      }  // SaveImageButton_Click

	#region "Helper Properties"
	
	
	/// <summary>
	/// Each helper property searches the control tree on every access and yields null when no
	/// control with that ID exists or it is of another type.
	/// </summary>
	public System.Web.UI.WebControls.Literal BranchID
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "BranchID") as System.Web.UI.WebControls.Literal;
		}
	}
	
	public System.Web.UI.WebControls.ImageButton CancelImageButton
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "CancelImageButton") as System.Web.UI.WebControls.ImageButton;
		}
	}
	
	public System.Web.UI.WebControls.Image DocumentTypeDialogIcon
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "DocumentTypeDialogIcon") as System.Web.UI.WebControls.Image;
		}
	}
	
	public System.Web.UI.WebControls.Literal DocumentTypeDialogTitle
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "DocumentTypeDialogTitle") as System.Web.UI.WebControls.Literal;
		}
	}
	
	public System.Web.UI.WebControls.TextBox DocumentTypeFieldValue
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "DocumentTypeFieldValue") as System.Web.UI.WebControls.TextBox;
		}
	}
	
	public System.Web.UI.WebControls.Literal DocumentTypeFieldValueLabel
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "DocumentTypeFieldValueLabel") as System.Web.UI.WebControls.Literal;
		}
	}
	
	public System.Web.UI.WebControls.Image Image3
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "Image3") as System.Web.UI.WebControls.Image;
		}
	}
	
	public System.Web.UI.WebControls.ImageButton SaveImageButton
	{
		get
		{
			return MiscUtils.FindControlRecursively(this, "SaveImageButton") as System.Web.UI.WebControls.ImageButton;
		}
	}
	
	#endregion  // Helper Properties

	#region "Helper Functions"

  /// <summary>
  /// A URL with a brace placeholder needs record data, so it fails when no record can be found; a
  /// URL without one is passed on even with a null record.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
      DocumentTypeRecord rec = this.GetRecord();
      if(rec == null && url.IndexOf("{") >= 0) 
          throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// With no DataSource it loads the record by its stored key, or returns null when no key is
  /// stored.
  /// </summary>
  public DocumentTypeRecord GetRecord()
  {
    if (this.DataSource != null)
      return this.DataSource;      

    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      return DocumentTypeTable.GetRecord(this.RecordUniqueId, true);

    return null;
  }

	/// <summary>
	/// Hides Control.Page behind a cast, so the control only works on a BaseApplicationPage; any
	/// other page makes the cast throw.
	/// </summary>
	public new BaseApplicationPage Page
	{
		get
		{
			return ((BaseApplicationPage)base.Page);
		}
	}

	#endregion  // Helper Functions

  }  // class BaseDocumentTypeRecordControl

    
	/// <summary>
	/// Adds nothing; it is the concrete type built on the base class above.
	/// </summary>
	public class DocumentTypeRecordControl : BaseDocumentTypeRecordControl
	{
    }
}
