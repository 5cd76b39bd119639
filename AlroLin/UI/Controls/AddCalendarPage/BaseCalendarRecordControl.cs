using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
                

namespace AlroLin.UI.Controls.AddCalendarPage
{
#region "BaseCalendarRecordControl class"

/// <summary>
/// Provide the base implementation for the CalendarRecordControl record.
/// </summary>
/// <remarks>
/// You can derive from this class to provide your own extensions.
/// </remarks>
public class BaseCalendarRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// Init, Load and PreRender are wired here, so derived classes customize by overriding the
        /// handlers rather than re-registering them.
        /// </summary>
        public BaseCalendarRecordControl()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }

        //  To customize, override this method in CalendarRecordControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
			// Register the event handlers.
	        
                this.ImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_Click);
			
		}

        //  To customize, override this method in CalendarRecordControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {

        
        }

        //  To customize, override this method in CalendarRecordControl.
        public virtual void LoadData()
        {

            // A stored record id always wins over the where clause, so postbacks reload the same
            // row by key.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = CalendarTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            // Create the initial where-clause - may be null.
            WhereClause wc = this.CreateWhereClause();

            // CreateWhereClause returns null in this class, so without a record id the control
            // starts on a new, unsaved record.
            if (wc == null)
            {
              // The where clause will be empty and we are safe to create a new
              // record.
              this.DataSource = new CalendarRecord();
              return;
            }

            // Retrieve the record from the database. Retrieve as an array to limit result to 2.
            CalendarRecord[] recList = CalendarTable.GetRecords(wc, null, 0, 2);

            // At most two rows are fetched and only the first is used. An empty result is an
            // error, not a new record.
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }

            // Initialize the data source.
            this.DataSource = CalendarTable.GetRecord(((CalendarRecord)(recList[0])).GetID().ToXmlString(), true);

        }

        //  To customize, override this method in CalendarRecordControl.
        public override void DataBind()
        {
          // The base binding runs first, and nothing below runs without a data source.
          base.DataBind();

          // Make sure that the DataSource has been set.
          if (this.DataSource == null)
          {
            return;
          }

          // Make sure the record has the correct check-sum.
          if (this.DataSource.GetCheckSumValue() != null)
          {
            // The checksum is captured while empty or when the page is refreshed, so it keeps the state
            // the user started editing from. Overwriting it on every bind would make SaveData compare
            // fresh data with fresh data and miss other users' changes.
            if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
            {
              this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
          }

			// Set all the UI controls to their current values.
			if(this.DataSource.IsCreated || this.DataSource.DescriptionSpecified)
			{
				// Existing records always show their stored value. A new record shows the column
				// default unless a value was already set on it.
				Description.Text = this.DataSource.Format(CalendarTable.Description);
			}
			else
			{
				Description.Text =  CalendarTable.Description.Format(CalendarTable.Description.DefaultValue);
			}
				
			if(this.DataSource.IsCreated || this.DataSource.EventEndDateSpecified)
			{
				// "g" is the short date plus short time pattern, so seconds are not shown. Saving
				// parses this text back, so a stored 14:30:45 is saved as 14:30:00.
				EventEndDate.Text = this.DataSource.Format(CalendarTable.EventEndDate, "g");
			}
			else
			{
				EventEndDate.Text =  CalendarTable.EventEndDate.Format(CalendarTable.EventEndDate.DefaultValue, "g");
			}
				
			if(this.DataSource.IsCreated || this.DataSource.EventStartDateSpecified)
			{
				EventStartDate.Text = this.DataSource.Format(CalendarTable.EventStartDate, "g");
			}
			else
			{
				EventStartDate.Text =  CalendarTable.EventStartDate.Format(CalendarTable.EventStartDate.DefaultValue, "g");
			}
				
			if(this.DataSource.IsCreated || this.DataSource.EventTitleSpecified)
			{
				EventTitle.Text = this.DataSource.Format(CalendarTable.EventTitle);
			}
			else
			{
				EventTitle.Text =  CalendarTable.EventTitle.Format(CalendarTable.EventTitle.DefaultValue);
			}
				
          // Handle nullable checkbox
          if (this.DataSource.Shared0Specified)
          {
                // For an existing record with a null value the checkbox is left as it is. Only a
                // new record takes the parsed column default.
                Shared1.Checked = this.DataSource.Shared0;
          }
          else if(!this.DataSource.IsCreated)
          {
                Shared1.Checked = CalendarTable.Shared0.ParseValue((String)CalendarTable.Shared0.DefaultValue).ToBoolean() ;
          }
          
			// This always shows the current user's id, not the stored owner. GetUIData writes it
			// back, so saving an existing event records the user who saved it.
			UserName1.Text =  CalendarTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
			
            // RecordUniqueId is set only for existing records, which sends later LoadData calls
            // down the load-by-key branch.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        //  To customize, override this method in CalendarRecordControl.
        
        public virtual void SaveData()
        {
        
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
        
            this.LoadData();
              
            // The following code ensures that you are working on the latest data.
            
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null) {
                
                // A difference means the row changed after this page captured its checksum. The
                // save stops before validation or any UI value is applied, and the caller rolls
                // back.
                if (this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                    
                    throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }
            }
            
            
            // 2. Validate the data.  Override in CalendarRecordControl to add custom validation.
            this.Validate();

            // 3. Set the values in the record with data from UI controls.  Override in CalendarRecordControl to set additional fields.
            this.GetUIData();

            // 4. Save in the database.
            // We should not save the record if the data did not change. This
            // will save a database hit and avoid triggering any database triggers.
            if (this.DataSource.IsAnyValueChanged)
            {
                // Save the record to the database.
                this.DataSource.Save();
            }

            // 5. Reset the state of this control after saving.
            this.IsNewRecord = false;
            // DataChanged and ResetData make PreRender reload and rebind the saved row. Clearing
            // CheckSum lets that bind capture the row's new checksum instead of the old one.
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }

        //  To customize, override this method in CalendarRecordControl.
        public virtual void GetUIData()
        {
			this.DataSource.Parse(this.Description.Text, CalendarTable.Description);
			this.DataSource.Parse(this.EventEndDate.Text, CalendarTable.EventEndDate);
			this.DataSource.Parse(this.EventStartDate.Text, CalendarTable.EventStartDate);
			this.DataSource.Parse(this.EventTitle.Text, CalendarTable.EventTitle);
			// A checkbox is always true or false, so the field is assigned directly and is never
			// left null by the UI.
			this.DataSource.Shared0 = this.Shared1.Checked;
			// The literal's text is HTML-decoded before parsing, so encoding applied for display
			// is not stored.
			this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserName1.Text), CalendarTable.UserName0);
        }

        //  To customize, override this method in CalendarRecordControl.
        public virtual WhereClause CreateWhereClause()
		  {
        	
		    // Returning null makes LoadData create a new record when no record id is known.
		    return null;
		    
        }

        //  To customize, override this method in CalendarRecordControl.
        public virtual void Validate()
        {
        }

        //  To customize, override this method in CalendarRecordControl.
        public virtual void Delete()
        {
            // An unsaved record has no row to delete. Otherwise the key is rebuilt from the XML
            // form stored in RecordUniqueId.
            if (this.IsNewRecord)
            {
                return;
            }

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            CalendarTable.DeleteRecord(pk);
        }
        
        private void Control_PreRender(object sender, System.EventArgs e)
        {

            try
            {
                DbUtils.StartTransaction();

                // After a failed save, ErrorOnPage skips the reload, so the controls keep what the
                // user typed instead of the database values.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged  || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown as a script alert rather than failing the page, and the
                // transaction is ended in every case.
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                 DbUtils.EndTransaction();
            }
        }

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string) ViewState["IsNewRecord"];
            // A value is restored only when present and non-empty. Otherwise the field defaults
            // stay: true for IsNewRecord and empty for CheckSum.
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
			String orCheckSum =  (string) ViewState["CheckSum"];
            if (orCheckSum != null && orCheckSum.Length > 0)
            {
                this.CheckSum = orCheckSum;
            }
        }

        protected override object SaveViewState()
        {
            // Stored as text and read back with Boolean.Parse in LoadViewState.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			ViewState["CheckSum"] = this.CheckSum;
            return (base.SaveViewState());
        }

        // event handler for ImageButton
		public virtual void ImageButton_Click(Object sender, System.Web.UI.ImageClickEventArgs args)
        {

            try
            {
                DbUtils.StartTransaction();

                // A page refresh reposts the click, so the save is skipped to avoid storing the
                // same event twice.
                if (!this.Page.IsPageRefresh)
                {
 	 	            this.SaveData();
                }

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                // Rollback transaction
                this.Page.RollBackTransaction(sender);
                // Setting ErrorOnPage stops PreRender from reloading over the user's input.
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
             
 	    
        }
  

    #region "Properties"

        
    
        public virtual bool IsNewRecord {
            get {
                return _IsNewRecord;
            }
            set {
                _IsNewRecord = value;
            }
        }
        private bool _IsNewRecord = true;

        public virtual bool DataChanged {
            get {
                return _DataChanged;
            }
            set {
                _DataChanged = value;
            }
        }
        private bool _DataChanged = false;

        public virtual bool ResetData {
            get {
                return _ResetData;
            }
            set {
                _ResetData = value;
            }
        }
        private bool _ResetData = false;


     

    // Properties for Master/Detail
   
	  public  string RecordUniqueId
	  {
	    get
	    {
	      // Kept in ViewState so it survives postbacks. It stays null until an existing record has
	      // been bound.
	      return (string)ViewState["BaseCalendarRecordControl_Rec"];
	    }
	    set
	    {
	      ViewState["BaseCalendarRecordControl_Rec"] = value;
	    }
	  }
    

    ///<summary>
    /// The TextBox control rendered for the Description field.
    ///</summary>
    public System.Web.UI.WebControls.TextBox Description {
      get {
	 	  
	      
	      return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Description");
      }
    }

    ///<summary>
    /// The Literal control rendered to label the Description field.
    ///</summary>
    public System.Web.UI.WebControls.Literal DescriptionLabel {
      get {
        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DescriptionLabel");
      }
    }

    ///<summary>
    /// The TextBox control rendered for the EventEndDate field.
    ///</summary>
    public System.Web.UI.WebControls.TextBox EventEndDate {
      get {
	 	  
	      
	      return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventEndDate");
      }
    }

    ///<summary>
    /// The TextBox control rendered for the EventStartDate field.
    ///</summary>
    public System.Web.UI.WebControls.TextBox EventStartDate {
      get {
	 	  
	      
	      return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventStartDate");
      }
    }

    ///<summary>
    /// The Literal control rendered to label the EventStartDate field.
    ///</summary>
    public System.Web.UI.WebControls.Literal EventStartDateLabel {
      get {
        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventStartDateLabel");
      }
    }

    ///<summary>
    /// The TextBox control rendered for the EventTitle field.
    ///</summary>
    public System.Web.UI.WebControls.TextBox EventTitle {
      get {
	 	  
	      
	      return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventTitle");
      }
    }

    ///<summary>
    /// The Literal control rendered to label the EventTitle field.
    ///</summary>
    public System.Web.UI.WebControls.Literal EventTitleLabel {
      get {
        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventTitleLabel");
      }
    }

    ///<summary>
    /// The ImageButton control rendered for sender.ID = ImageButton button.
    ///</summary>
    public System.Web.UI.WebControls.ImageButton ImageButton {
      get {
        return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageButton");
      }
    }

    ///<summary>
    /// The CheckBox control rendered for the Shared field.
    ///</summary>
    public System.Web.UI.WebControls.CheckBox Shared1 {
      get {
        return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Shared1");
	  }
    }

    ///<summary>
    /// The Literal control rendered to label the Shared field.
    ///</summary>
    public System.Web.UI.WebControls.Literal SharedLabel {
      get {
        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SharedLabel");
      }
    }

    ///<summary>
    /// The Literal control rendered for the UserName field.
    ///</summary>
    public System.Web.UI.WebControls.Literal UserName1 {
      get {
        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1");
      }
    }

    #endregion

    public override string ModifyRedirectUrl(
      string url,
      string arg
    )
    {
      // Without a data source GetRecord loads the record by its stored key, or returns null.
      CalendarRecord rec = this.GetRecord();

      if (rec == null && url.IndexOf("{") >= 0)
      {
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return ModifyRedirectUrl(url, arg, rec);
    }
   

    public CalendarRecord GetRecord()
    {
      if (this.DataSource != null)
      {
        return this.DataSource;
      }

  	  
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        return CalendarTable.GetRecord(this.RecordUniqueId, true);
      }

      return null;
    }

	public CalendarRecord DataSource {
		get {
			return (CalendarRecord)this._DataSource;
		}
		set {
			this._DataSource = value;
		}
	}
	private CalendarRecord _DataSource = null;

	public virtual string CheckSum {
     get { return _checkSum; }
     set { _checkSum = value; }
   }
   
   /// <summary>
   /// Hides the base Page with the application page type, so its resource, transaction and error
   /// members are reachable without casts.
   /// </summary>
   public new BaseApplicationPage Page {
        get {
            return ((BaseApplicationPage)base.Page);
        }
    }

	/// <summary>
	/// Starts empty, so the first DataBind fills it from the record.
	/// </summary>
	private string _checkSum = "";


  }

#endregion
  
	
}
