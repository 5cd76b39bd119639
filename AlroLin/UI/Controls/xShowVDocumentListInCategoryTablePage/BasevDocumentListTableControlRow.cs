/*
 * Shows one row of a document-list table. It renders five columns of a VDocumentListRecord as
 * HTML-encoded Literal text and offers an image button that opens a revision page. The constructor
 * hooks Init, Load and PreRender. When the page is refreshed, or the row's DataChanged or
 * ResetData flag is set, PreRender reloads and rebinds the row inside a database transaction.
 * DataBind shows each column's stored value, or the column default for an unset field on an
 * uncreated record, and then records whether the record already exists. IsNewRecord and CheckSum
 * persist across postbacks through view state. The derived row replaces the edit handler and
 * builds the redirect URL straight from the rendered RevisionID text.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin;
using AlroLin.Business;
using AlroLin.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage
{
/// <summary>
/// Holds the row's bound record and its state flags; the derived vDocumentListTableControlRow below
/// supplies the overrides.
/// </summary>
public class BasevDocumentListTableControlRow : BaseApplicationRecordControl
{
        /// <summary>
        /// Set by SaveData; PreRender checks it to decide whether to reload and rebind.
        /// </summary>
        private bool _DataChanged;
        private bool _ResetData;
        private VDocumentListRecord _DataSource;
        private string _checkSum;
        /// <summary>
        /// Starts as true; DataBind recomputes it from IsCreated, and LoadViewState restores it on
        /// postback.
        /// </summary>
        private bool _IsNewRecord = true;

        public BasevDocumentListTableControlRow()
        {
            // Wiring happens in the constructor, so every instance of a derived class gets these
            // handlers. Because they are virtual, subclasses change behaviour by overriding them
            // rather than re-subscribing.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
        
        // To customize, override this method in vDocumentListTableControlRow.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.
        
            this.vDocumentListRecordRowEditButton.Click += new ImageClickEventHandler(this.vDocumentListRecordRowEditButton_Click);
        }
        
        // To customize, override this method in vDocumentListTableControlRow.
        protected virtual void Control_Load(object sender, EventArgs e)
        {
        }

        // To customize, override this method in vDocumentListTableControlRow.
        public virtual void LoadData()
        {
            // The table loads this row's record; a new empty record is started only when none is bound.
            if (this.DataSource == null)
            {
                // After this step DataSource is never null, which SaveData needs before it calls
                // GetUIData and reads IsAnyValueChanged.
                this.DataSource = new VDocumentListRecord();
            }


        }

        // Populate the UI controls. 
        public override void DataBind()
        {
            // The base binding runs first, even when no record is bound; the early return below
            // then skips only the column population.
            base.DataBind();
            
            // Stop here if this record does not have data
            if (this.DataSource == null) 
            {
                return; 
            }
         
            // A created record always shows its stored value, even for a field not marked as
            // specified. For an uncreated record with AuthorName unset, the else branch shows the
            // column's formatted default instead.
            if (this.DataSource.IsCreated || (this.DataSource.AuthorNameSpecified ))
            {
                string formattedValue = this.DataSource.Format(BaseVDocumentListView.AuthorName);
                // Literal writes Text unescaped, so record values are encoded here. The &nbsp;
                // fallback below is deliberately left unencoded.
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.AuthorName.Text = formattedValue;
            }
            else {
                
                this.AuthorName.Text = BaseVDocumentListView.AuthorName.Format(BaseVDocumentListView.AuthorName.DefaultValue);
            
            }
            
                        // A blank or whitespace-only value becomes the &nbsp; entity so the table
                        // cell keeps content. Literal writes it raw, so it renders as a space, not
                        // as the entity text.
                        if (this.AuthorName.Text == null || this.AuthorName.Text.Trim().Length == 0)
                        {
                            this.AuthorName.Text = "&nbsp;";
                        }
            if (this.DataSource.IsCreated || (this.DataSource.DateOfChangeSpecified ))
            {
                string formattedValue = this.DataSource.Format(BaseVDocumentListView.DateOfChange);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DateOfChange.Text = formattedValue;
            }
            else {
                
                this.DateOfChange.Text = BaseVDocumentListView.DateOfChange.Format(BaseVDocumentListView.DateOfChange.DefaultValue);
            
            }
            
                        if (this.DateOfChange.Text == null || this.DateOfChange.Text.Trim().Length == 0)
                        {
                            this.DateOfChange.Text = "&nbsp;";
                        }
            if (this.DataSource.IsCreated || (this.DataSource.DocumentNoSpecified ))
            {
                string formattedValue = this.DataSource.Format(BaseVDocumentListView.DocumentNo);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DocumentNo.Text = formattedValue;
            }
            else {
                
                this.DocumentNo.Text = BaseVDocumentListView.DocumentNo.Format(BaseVDocumentListView.DocumentNo.DefaultValue);
            
            }
            
                        if (this.DocumentNo.Text == null || this.DocumentNo.Text.Trim().Length == 0)
                        {
                            this.DocumentNo.Text = "&nbsp;";
                        }
            if (this.DataSource.IsCreated || (this.DataSource.DocumentTitleSpecified ))
            {
                string formattedValue = this.DataSource.Format(BaseVDocumentListView.DocumentTitle);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DocumentTitle.Text = formattedValue;
            }
            else {
                
                this.DocumentTitle.Text = BaseVDocumentListView.DocumentTitle.Format(BaseVDocumentListView.DocumentTitle.DefaultValue);
            
            }
            
                        if (this.DocumentTitle.Text == null || this.DocumentTitle.Text.Trim().Length == 0)
                        {
                            this.DocumentTitle.Text = "&nbsp;";
                        }
            if (this.DataSource.IsCreated || (this.DataSource.RevisionIDSpecified ))
            {
                string formattedValue = this.DataSource.Format(BaseVDocumentListView.RevisionID);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.RevisionID.Text = formattedValue;
            }
            else {
                
                this.RevisionID.Text = BaseVDocumentListView.RevisionID.Format(BaseVDocumentListView.RevisionID.DefaultValue);
            
            }
            
                        if (this.RevisionID.Text == null || this.RevisionID.Text.Trim().Length == 0)
                        {
                            this.RevisionID.Text = "&nbsp;";
                        }

  			// The row stays marked new unless the record already exists. For example, a record
  			// fetched from the database has IsCreated true, so IsNewRecord becomes false.
  			IsNewRecord = true;
			if (this.DataSource.IsCreated) {
				IsNewRecord = false;
			}	
        }

        // To customize, override this method in vDocumentListTableControlRow.
        public virtual void SaveData()
        {
            // 1. Load the existing record.
            this.LoadData();
            
            // 2. Validate the data. You can override this method to add custom validation.
            this.Validate();

            // 3. Set the values in the record with data from UI controls
            this.GetUIData();

            // Records with no changed value are not saved. After a save, the parent table control
            // is flagged so that it reloads and rebinds as well.
            if (this.DataSource.IsAnyValueChanged)
            {
                // 4. Save in the database.
                    this.DataSource.Save();
                
                ((vDocumentListTableControl)MiscUtils.GetParentControlObject(this, "vDocumentListTableControl")).DataChanged = true;
                ((vDocumentListTableControl)MiscUtils.GetParentControlObject(this, "vDocumentListTableControl")).ResetData = true;
            }

            // These flags are set whether or not anything was saved, so this row's PreRender
            // reloads and rebinds it.
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
        }

        public virtual void GetUIData()
        {
        }

        public virtual WhereClause CreateWhereClause()
        {
        return null;
        }

        // To customize, override this method in vDocumentListTableControlRow.
        public virtual void Validate()
        {
        }

        public virtual void Delete()
        {
        }

        /// <summary>
        /// Runs late in the page cycle, after event handlers such as SaveData have set their flags.
        /// </summary>
        private void Control_PreRender(object sender, EventArgs e)
        {
            try {
                // The reload and rebind share one transaction, and the finally block always ends
                // it, even after an exception.
                DbUtils.StartTransaction();
        
          	// When ErrorOnPage is set, the row is not rebound, so the page keeps what it showed
          	// during the failed request.
          	if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
				this.LoadData();
	            this.DataBind();
			}
	        
            } catch (Exception ex) {
                // Errors here are not rethrown; the message is shown in the browser as a script
                // alert under this key.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } finally {
                DbUtils.EndTransaction();
            }
        }
        
            protected override void LoadViewState(object savedState)
            {
            	// Load view state
                base.LoadViewState(savedState);
    
                // View state holds these values as strings. A missing or empty entry leaves the
                // field as it is: IsNewRecord true, CheckSum null.
                string isNewRecord = (string)ViewState["IsNewRecord"];
                if (isNewRecord != null && isNewRecord.Length > 0) {
                    // Parses the "True" or "False" text that SaveViewState writes with
                    // bool.ToString.
                    this.IsNewRecord = Boolean.Parse(isNewRecord);
                }
               
                string checkSum = (string)ViewState["CheckSum"];
                if (checkSum != null && checkSum.Length > 0) {
                    this.CheckSum = checkSum;
                }
            }

            protected override object SaveViewState()
            {
			    // The values are written before base.SaveViewState is called, so they are included
			    // in the state it returns.
			    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
                ViewState["CheckSum"] = this.CheckSum;
               
                // Save view state
                return base.SaveViewState();
            }
                

        // To customize, override this method in vDocumentListTableControlRow.
        public virtual void vDocumentListRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Open ShowPage Page

            string url = "../Revision/ShowRevisionPage.aspx?Revision={vDocumentListTableControlRow:FV:RevisionID}";
            // The template's {vDocumentListTableControlRow:FV:RevisionID} placeholder is filled in
            // by the row's ModifyRedirectUrl and then by the page's.
            bool shouldRedirect = true;

            try {
                DbUtils.StartTransaction();
            
                url = this.ModifyRedirectUrl(url, "");
                url = this.Page.ModifyRedirectUrl(url, "");
            
                this.Page.CommitTransaction(sender);

            } catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                // On failure the transaction is rolled back and the redirect is cancelled.
                // ErrorOnPage is set so that PreRender does not rebind over the page, and the
                // exception is then rethrown.
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                throw ex;
                
            } finally {
                DbUtils.EndTransaction();
            }

            // The redirect runs only after the finally block has ended the transaction.
            if (shouldRedirect) {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }

	    public virtual bool IsNewRecord {
		    get {
				return this._IsNewRecord;
			} 
			set {
				this._IsNewRecord = value;
			}
	    }

	    public virtual bool DataChanged {
		    get {
				return this._DataChanged;
			} 
			set {
				this._DataChanged = value;
			}
	    }

	    public virtual bool ResetData {
		    get {
				return this._ResetData;
			} 
			set {
				this._ResetData = value;
			}
	    }

	    /// <summary>
	    /// This property is not virtual and does no checks; GetRecord is the accessor that throws
	    /// when no record is bound.
	    /// </summary>
	    public VDocumentListRecord DataSource { 
		    get {
				return this._DataSource;
			} 
			set {
				this._DataSource = value;
			}
	    }

	    public virtual string CheckSum {
		    get {
				return this._checkSum;
			} 
			set {
				this._checkSum = value;
			}
		}
	
        #region Control Properties    

        /// <summary>Displays the value of the AuthorName column from a data row corresponding to this user control.</summary>
        public System.Web.UI.WebControls.Literal AuthorName
        {
            get {
                // Each get searches the control tree again by ID; nothing is cached. The explicit
                // cast throws InvalidCastException if a control with this ID is not a Literal.
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AuthorName");
            }
        }

        /// <summary>Displays the value of the DateOfChange column from a data row corresponding to this user control.</summary>
        public System.Web.UI.WebControls.Literal DateOfChange
        {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DateOfChange");
            }
        }

        /// <summary>Displays the value of the DocumentNo column from a data row corresponding to this user control.</summary>
        public System.Web.UI.WebControls.Literal DocumentNo
        {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentNo");
            }
        }

        /// <summary>Displays the value of the DocumentTitle column from a data row corresponding to this user control.</summary>
        public System.Web.UI.WebControls.Literal DocumentTitle
        {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentTitle");
            }
        }

        /// <summary>Displays the value of the RevisionID column from a data row corresponding to this user control.</summary>
        public System.Web.UI.WebControls.Literal RevisionID
        {
            get {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionID");
            }
        }

        
        public System.Web.UI.WebControls.ImageButton vDocumentListRecordRowEditButton
        {
            get {
                return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "vDocumentListRecordRowEditButton");
            }
        }

        #endregion
    
        #region Helper Properties
        
        /// <summary>
        /// Hides the base Page with a cast to BaseApplicationPage, so it throws
        /// InvalidCastException when the row sits on any other kind of page. ErrorOnPage,
        /// CommitTransaction and ModifyRedirectUrl are reached through it.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page {
            get {
                return (AlroLin.UI.BaseApplicationPage)base.Page;
            }
        }

        
        #endregion
        
        #region Helper Functions
        
        /// <summary>
        /// A URL containing "{" has field placeholders that need a record. The resolved record is
        /// passed to the three-argument overload, which fills them in.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            VDocumentListRecord rec = this.GetRecord();
            
            if (rec == null && url.IndexOf("{") >= 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }
            
            return ModifyRedirectUrl(url, arg, rec);
        }
        
        /// <summary>
        /// Returns the bound record. When none is bound it throws a localized error rather than
        /// returning null, so callers never receive null from here.
        /// </summary>
        public VDocumentListRecord GetRecord()
        {
        
            if (this.DataSource != null) {
                return this.DataSource;
            }
            
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
            
        }
        
        #endregion
}

  
/// <summary>
/// Replaces the base class's edit handler. The other members are inherited unchanged.
/// </summary>
public class vDocumentListTableControlRow : BasevDocumentListTableControlRow
{
        // To customize, override this method in vDocumentListTableControlRow.
        public override void vDocumentListRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Open ShowPage Page

            string url = "../Revision/ShowRevisionPage.aspx?Revision=" + RevisionID.Text;
            // The URL ends with the RevisionID literal's rendered text, which is the HTML-encoded
            // value or "&nbsp;" when blank. For a RevisionID of 42 it becomes
            // "../Revision/ShowRevisionPage.aspx?Revision=42". Unlike the base handler, there is
            // no transaction and no placeholder resolution.
            bool shouldRedirect = true;

            

            // With shouldRedirect fixed at true, the redirect always happens.
            // Response.Redirect(url) ends the current response.
            if (shouldRedirect) {
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }

}

}
