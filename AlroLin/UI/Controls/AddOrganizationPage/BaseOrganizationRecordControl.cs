using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
namespace AlroLin.UI.Controls.AddOrganizationPage
{
/// <summary>
/// Add-organization form. It loads one OrganizationRecord, binds its name to a textbox, and saves
/// inside a transaction after a checksum check against concurrent edits.
/// </summary>
public class BaseOrganizationRecordControl: BaseApplicationRecordControl
{
        public BaseOrganizationRecordControl()
        {
            // Handlers are attached in the constructor so they are in place before Init fires.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the button events.
            this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            // SaveImageButton_Click is virtual, so an override in the derived control is the
            // handler that actually runs.
            this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
        }

        // To customize, override this method in OrganizationRecordControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

		// Read data from database. To customize, override this method in OrganizationRecordControl.
		public virtual void LoadData()
		{
          		const string MsgNoRecRetrieved = "Err:NoRecRetrieved";

			// A known record id takes precedence over any where clause.
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
				this.DataSource = AlroLin.Business.BaseOrganizationTable.GetRecord(this.RecordUniqueId, true);
				return;
			}

			// Since this Control does not have a unique record id,
			BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
			// CreateWhereClause returns null by default, so the form binds to a new, unsaved
			// record and acts as an add form.
			if (wc == null) {
				this.DataSource = new AlroLin.Business.OrganizationRecord();
				// This Panel is read-only anyway.
				return; 
			}
		
			// Retrieve the record from the database.
			AlroLin.Business.OrganizationRecord[] recList = AlroLin.Business.BaseOrganizationTable.GetRecords(wc, null, 0, 2);
			// At most two rows are fetched and only the first is used; zero matches is an error.
			if (recList.Length == 0) {
				throw new Exception(Page.GetResourceValue(MsgNoRecRetrieved, "AlroLin"));
			}
		
			// The match is reloaded by its key, so the data source is obtained the same way as on
			// the id path.
			this.DataSource = AlroLin.Business.BaseOrganizationTable.GetRecord(recList[0].GetID().ToXmlString(), true);
		}

          public override void DataBind()
          {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
              return;
            }

            // Add data-bound controls here. For PostBack UI, just bind the FormDesigner Primary Datafield columns.
            
          

                            if (this.DataSource.GetCheckSumValue() != null)
                              {
                              // The checksum is captured when empty or when the page is refreshed. It keeps the value read
                              // when editing began until SaveData clears it.
                              if ((this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh))
                                {
                                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                                }
                              }
                            

            // Binding the value to the textbox is conditionally done based on the following checks:
            // if a value was loaded from the database, OR a default for the textbox is specified in the Web Form.
            if (this.DataSource.IsCreated || DataSource.OrganizationNameSpecified)
            {
              string formattedValue = this.DataSource.Format(AlroLin.Business.OrganizationTable.OrganizationName);
              this.OrganizationName.Text = formattedValue;
            }
            else
            {
              this.OrganizationName.Text = AlroLin.Business.OrganizationTable.OrganizationName.Format(AlroLin.Business.OrganizationTable.OrganizationName.DefaultValue);
            }
            // Once the record exists in the database, the id recorded here makes later loads go by
            // key.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated) {
              this.IsNewRecord = false;
              this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
          }

        // Save data to database. To customize, override this method in OrganizationRecordControl.
        public virtual void SaveData()
        {
          const string MsgRecChangedByOtherUser = "Err:RecChangedByOtherUser";
          // Load the Data Source with the current record.
          this.LoadData();

                        // The record was just reloaded. A checksum differing from the one captured
                        // at bind means the row changed since then, so the save stops before any
                        // UI data is applied. A null CheckSum skips the check.
                        if ((this.DataSource.GetCheckSumValue() != null) && (this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value))
                          throw new Exception(Page.GetResourceValue(MsgRecChangedByOtherUser, "AlroLin"));
                        

          this.Validate();
          // Read the data from the UI fields into the DataSource.
          this.GetUIData();

          // An unchanged form writes nothing but still sets the flags below.
          if (this.DataSource.IsAnyValueChanged) {
              // Commit changes to database.
              this.DataSource.Save();
          }
          this.IsNewRecord = false;

          this.DataChanged = true;
          // Together with the cleared checksum, this makes PreRender reload and rebind, capturing
          // a fresh checksum.
          this.ResetData = true;
            // Reset the checksum
            this.CheckSum = "";
        }

		public virtual void GetUIData()
		{
			// Use the Parse utility function to convert the input to the appropriate data type
			this.DataSource.Parse(this.OrganizationName.Text, AlroLin.Business.OrganizationTable.OrganizationName);
		}

		// To customize, override this method in OrganizationRecordControl.
		public virtual WhereClause CreateWhereClause()
		{
			// Null selects the new-record path in LoadData.
			return null;
		}

          // To customize, override this method in OrganizationRecordControl.
          public virtual void Validate()
          {
              // Add custom validation code here.
          }

        // To customize, override this method in OrganizationRecordControl.
        public virtual void Delete()
        {
            // A record never saved has no key, so there is nothing to delete.
            if (this.IsNewRecord) {
                return;
            }

            // RecordUniqueId holds the key in the XML form written by DataBind.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
          AlroLin.Business.BaseOrganizationTable.DeleteRecord(pk);
        }

        // Event Handler for events raised by PreRender.
        private void Control_PreRender(object sender, System.EventArgs e)
        {
		// Determine whether to start transaction
		try {
			// Load and bind run in their own transaction; errors become an alert instead of
			// propagating.
			DbUtils.StartTransaction();
		
			// Load and bind the data unless an error is displayed on the page,
			// and only when the page is refreshed or the data was changed or reset.
			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
				this.LoadData();
				this.DataBind();
			}
		} catch (Exception ex) {
			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		} finally {
			DbUtils.EndTransaction();
		}
        }

        // To customize, override this method in OrganizationRecordControl.
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            // A missing or empty value leaves IsNewRecord at its default of true.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
				// Carrying the checksum across postbacks is what lets SaveData compare it with the
				// current row.
				string orgchecksum = (string)ViewState["CheckSum"];
				if (orgchecksum != null && orgchecksum.Length > 0) {
					this.CheckSum = orgchecksum;
				}
        }

        

        // To customize, override this method in OrganizationRecordControl.
        protected override object SaveViewState()
        {
            // Stored as "True"/"False" so that Boolean.Parse in LoadViewState can read it back.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
				ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        private bool _IsNewRecord = true;
        public virtual bool IsNewRecord
        {
            get {
                    return this._IsNewRecord;
            }
            set {
                    this._IsNewRecord = value;
            }
        }
          public virtual bool DataChanged
          { get { return this._DataChanged; }
            set { this._DataChanged = value; } }
          public virtual bool ResetData
          { get { return this._ResetData; }
            set { this._ResetData = value; } }

        // To customize, override this method in OrganizationRecordControl.
        public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
        {
            bool isSucceeded = true;
            if (isSucceeded) {
              // Cancel always redirects back without saving.
              this.Page.ShouldSaveControlsToSession = true;
                           
              this.Page.RedirectBack();
            }
        }

		// To customize, override this method in OrganizationRecordControl.
        public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
        {
          bool isSucceeded = true;
        
          try
          {
            DbUtils.StartTransaction();


            if (!this.Page.IsPageRefresh)
            {
              this.SaveData();
            }
            Page.CommitTransaction(sender);
          }
          catch (Exception ex)
          {
            // Setting ErrorOnPage after rollback stops PreRender from rebinding, so the user's
            // input stays on screen.
            Page.RollBackTransaction(sender);
            isSucceeded = false;
            Page.ErrorOnPage = true;
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally
          {
            DbUtils.EndTransaction();
            }

          // The redirect happens only after a successful commit.
          if (isSucceeded) {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
          }
        }
		private bool _DataChanged = false;
		private bool _ResetData = false;
        
        /// <summary>
        /// Kept in ViewState so the record key survives postbacks.
        /// </summary>
        public string RecordUniqueId
        {
            get {
                return (string)this.ViewState["BaseOrganizationRecordControl_Rec"];
            }
            set {
    				this.ViewState["BaseOrganizationRecordControl_Rec"] = value;
            }
        }

          /// <summary>
          /// Not kept in ViewState; LoadData rebuilds it on each request that needs it.
          /// </summary>
          private AlroLin.Business.OrganizationRecord _DataSource = null;
          public AlroLin.Business.OrganizationRecord DataSource
          {
             get {
                 return this._DataSource;
             }
              set {
                  this._DataSource = value;
              }
          }
			private string _checkSum = null;
			public virtual string CheckSum
		 {
			 get {
				 return this._checkSum;
			 }
			 set {
				 this._checkSum = value;
			 }
		 }
        
              // Get the UI controls.

          public ImageButton CancelImageButton { 
             get { 
                  // Controls are found by their ascx id on every access, so renaming an id in the
                  // markup requires changing the string here.
                  return (ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton"));
             } 
          }
            public Image Image3 { 
             get { 
                  return (Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3"));
             } 
          }
            public Image OrganizationDialogIcon { 
             get { 
                  return (Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationDialogIcon"));
             } 
          }
            public Literal OrganizationDialogTitle { 
             get { 
                  return (Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationDialogTitle"));
             } 
          }
            public TextBox OrganizationName { 
             get { 
                  return (TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationName"));
             } 
          }
            public Literal OrganizationNameLabel { 
             get { 
                  return (Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "OrganizationNameLabel"));
             } 
          }
            public ImageButton SaveImageButton { 
             get { 
                  return (ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton"));
             } 
          }
        	// Modifies anchor items with dynamic url values specified e.g. [PriKey:Value].
		// It serves the purpose of replacing tokens in the specified url with actual data.
		// Currently this method is called to transform NavigateUrl, CommandArgument, AlternateText for 
		// LinkButton, ImageButton, HyperLink control types defined in the ascx.aspx file of the UI user 
		// control (UC). Using the token mechanism (ex: "Add.aspx?id=[SomeTable_SomeColumn]"),
		// you can specify how a pages in your app may inter-relate. The tokens will be replaced by the appropriate
		// values by this procedure. You can call this procedure for other control types from within your code,
		// for example, in the DataBind method.  You may override this method to implement your own mechanism.
		// VALID Example 1 (note single quotes around Web Form displayed Text). 
		// This means that the first occurrence of [OrdersTable_OrderID] will be replaced with the column value.
		//   <ASPRow:AppHyperLinkColumn Target="_blank" DataNavigateUrlField="OrderID" DataNavigateUrlFormatString="javascript:var w=window.open('DTFORM.Aspx?PageName=/ApplicationTemplates/OrdersTable/CartItemsTable/Form.aspx&OrderIDEquals=[OrdersTable_OrderID]','Details','top=0,left=0,scrollbars=1,width=600,height=350,resizable=1');" DataEmptyTextField="OrderID" HeaderImageUrl="../resources/btLinkCartItemsTable.gif" EmptyDisplayText="No Detail" DataTextField="OrderID" Text="Add.aspx?OrderID=[OrdersTable_OrderID]&OrderDate2Begin=[_PAGE_DATE_]"></ASPRow:AppHyperLinkColumn>
		// VALID Example 2 (note double quotes around Web Form displayed Text and inner single quotes). 
		// This means that *both* occurrences of [OrdersTable_OrderID] will be individually replaced with the corresponding column value.
		//   <ASPRow:AppHyperLinkColumn Target="_blank" DataNavigateUrlField="OrderID" DataNavigateUrlFormatString="javascript:var w=window.open('DTFORM.Aspx?PageName=/ApplicationTemplates/OrdersTable/CartItemsTable/Form.aspx&OrderIDEquals=[OrdersTable_OrderID]','Details','top=0,left=0,scrollbars=1,width=600,height=350,resizable=1');" DataEmptyTextField="OrderID" HeaderImageUrl="../resources/btLinkCartItemsTable.gif" EmptyDisplayText="No Detail" DataTextField="OrderID" Text="Add.aspx?OrderID=[OrdersTable_OrderID]&OrderDate2Begin=[_PAGE_DATE_]"></ASPRow:AppHyperLinkColumn>
		// INVALID Example 3 (note double quotes around Web Form displayed Text and enclosed double quotes). 
		//   <ASPRow:AppHyperLinkColumn Target="_blank" DataNavigateUrlField="OrderID" DataNavigateUrlFormatString="javascript:var w=window.open('DTFORM.Aspx?PageName=/ApplicationTemplates/OrdersTable/CartItemsTable/Form.aspx&OrderIDEquals=[OrdersTable_OrderID]','Details','top=0,left=0,scrollbars=1,width=600,height=350,resizable=1');" DataEmptyTextField="OrderID" HeaderImageUrl="../resources/btLinkCartItemsTable.gif" EmptyDisplayText="No Detail" DataTextField="OrderID" Text="Add.aspx?OrderID=[OrdersTable_OrderID]&OrderDate2Begin="[_PAGE_DATE_]""></ASPRow:AppHyperLinkColumn>
		// You may use similar syntax inside your code
		public override string ModifyRedirectUrl(string url, string arg)
		{
          AlroLin.Business.OrganizationRecord rec = this.GetRecord();
          if (rec == null && url.IndexOf("{") >= 0)
          {
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
          }

			return ModifyRedirectUrl(url, arg, rec);
		}
		// Return a reference to RecordControl for the specified id
        public AlroLin.Business.OrganizationRecord GetRecord()
		{
			if (this.DataSource != null) {
				return (AlroLin.Business.OrganizationRecord)this.DataSource;
			}

			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
				return AlroLin.Business.BaseOrganizationTable.GetRecord(this.RecordUniqueId, true);
			}

			// Without a loaded record or a stored record id, null is returned.
			return null;
		}

		public new AlroLin.UI.BaseApplicationPage Page
		{
			// The cast throws if this control is placed on a page not derived from
			// BaseApplicationPage.
			get { return ((AlroLin.UI.BaseApplicationPage)base.Page); }
		}
}
  

}
