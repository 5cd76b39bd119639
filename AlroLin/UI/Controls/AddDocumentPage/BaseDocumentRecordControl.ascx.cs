/*
 * Binds one document record to a form of text boxes, literals and three lookup dropdowns, and
 * writes the edited values back when Save is clicked. The constructor wires Init, Load and
 * PreRender. Init attaches the button handlers. PreRender, inside a transaction, reloads and
 * rebinds when the page is refreshed or a save has flagged it. The Save handler runs SaveData in a
 * transaction: reload, checksum compare, Validate, GetUIData, Save, then a redirect to the list
 * page. RecordUniqueId, IsNewRecord and CheckSum live in ViewState across postbacks, while
 * DataSource, DataChanged and ResetData hold only for the current request.
 */
namespace AlroLin.UI.Controls.AddDocumentPage
{
    using System;
    using System.Web.UI;
    using BaseClasses.Data;
    using BaseClasses.Utils;

  // 
  // Base class for the DocumentRecordControl control on the AddDocument page.
  // Do not modify this class. Instead override any method in DocumentRecordControl.
  // 

  public class BaseDocumentRecordControl : BaseApplicationRecordControl
  {
        /// <summary>
        /// The handlers are attached per instance, so each control gets its own Init, Load and
        /// PreRender calls in the normal page lifecycle order.
        /// </summary>
        public BaseDocumentRecordControl()
        {
            this.Init += new EventHandler(this.Control_Init);
            this.Load += new EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(this.Control_PreRender);
        }

        // To customize, override this method in DocumentRecordControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Register the event handlers.
        
          this.CancelImageButton.Click += new ImageClickEventHandler(this.CancelImageButton_Click);
          // The buttons are found by recursive lookup, so they must already exist in the control
          // tree at Init; if one is missing, its accessor yields null and this line throws.
          this.SaveImageButton.Click += new ImageClickEventHandler(this.SaveImageButton_Click);
        }

        // To customize, override this method in DocumentRecordControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            
        }

        // Read data from database. To customize, override this method in DocumentRecordControl.
        public virtual void LoadData()
        {
          // A stored key exists only after a bind of a record that was already created, as
          // DataBind stores it. On a later postback, the record is then reread by that key.
          if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
          {
            this.DataSource = AlroLin.Business.BaseDocumentTable.GetRecord(this.RecordUniqueId, true);
            return;
          }

          // Since we cannot rely on a primary key to load the record, we'll use the 
          // field values filled in from query string or controls to find the data row.
          BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
          // CreateWhereClause returns null in this class, so without a stored key the source
          // becomes a fresh, unsaved DocumentRecord; this is the adding case.
          if (wc == null)
          {
            this.DataSource = new AlroLin.Business.DocumentRecord();
            return;
          }
              
          // Reached only when an override supplies a where clause. The last argument caps the rows
          // returned, here at two, and only the first row is used.
          AlroLin.Business.DocumentRecord[] recList = AlroLin.Business.BaseDocumentTable.GetRecords(wc, null, 0, 2);
          if (recList.Length == 0)
          {
            throw new System.Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
          }
          
          // The matched row is reread through GetRecord by its key, so it is loaded the same way
          // as on the key path.
          this.DataSource = AlroLin.Business.BaseDocumentTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

        // Populate the UI controls using the DataSource.
        public override void DataBind()
        {
            // The base bind runs first. A null DataSource then returns early and leaves every
            // field as it was.
            base.DataBind();

            if (this.DataSource == null)
                return;

            // The checksum is taken when none is held yet or when the page is refreshed. The value from
            // that bind survives postbacks through ViewState, so SaveData compares against what the user
            // actually saw, not against a fresh read.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
        
          // For security purposes, we need to encode the form field.
          this.AuthorName.Text = AlroLin.Business.BaseDocumentTable.AuthorName.Format(this.Page.SystemUtils.GetUserID());
          // Each dropdown picks one of three cases. A stored value selects that value. An unsaved
          // record gets the column default. A created record with no value passes null, which
          // leaves only the please-select entry chosen.
          if (this.DataSource.CategoryIDSpecified)
            this.PopulateCategoryIDDropDownList(this.DataSource.CategoryID.ToString(), 100);
          else if (!this.DataSource.IsCreated)
            this.PopulateCategoryIDDropDownList(AlroLin.Business.BaseDocumentTable.CategoryID.DefaultValue, 100);
          else
            this.PopulateCategoryIDDropDownList(null, 100);
          if (this.DataSource.DepartmentIDSpecified)
            this.PopulateDepartmentIDDropDownList(this.DataSource.DepartmentID.ToString(), 100);
          else if (!this.DataSource.IsCreated)
            this.PopulateDepartmentIDDropDownList(AlroLin.Business.BaseDocumentTable.DepartmentID.DefaultValue, 100);
          else
            this.PopulateDepartmentIDDropDownList(null, 100);
          // DocumentNo takes the raw ToString of the value, while the other text boxes go through
          // DataSource.Format. Its default is also written unformatted.
          if (this.DataSource.IsCreated || this.DataSource.DocumentNoSpecified)
          {
              string documentNoValue = this.DataSource.DocumentNo.ToString();
              this.DocumentNo.Text = documentNoValue;
          }
          else
              this.DocumentNo.Text = AlroLin.Business.BaseDocumentTable.DocumentNo.DefaultValue;
          // A created record always shows its stored note, even an empty one; only an unsaved
          // record without a value falls back to the formatted column default.
          if (this.DataSource.IsCreated || this.DataSource.DocumentNoteSpecified)
          {
            string documentNoteValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTable.DocumentNote);
            this.DocumentNote.Text = documentNoteValue;
          }
          else
              this.DocumentNote.Text = AlroLin.Business.BaseDocumentTable.DocumentNote.Format(AlroLin.Business.BaseDocumentTable.DocumentNote.DefaultValue);
          // Same rule as the note: a created record shows its stored title, and an unsaved one
          // shows the formatted default.
          if (this.DataSource.IsCreated || this.DataSource.DocumentTitleSpecified)
          {
            string documentTitleValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTable.DocumentTitle);
            this.DocumentTitle.Text = documentTitleValue;
          }
          else
              this.DocumentTitle.Text = AlroLin.Business.BaseDocumentTable.DocumentTitle.Format(AlroLin.Business.BaseDocumentTable.DocumentTitle.DefaultValue);
          // Same three cases as the category list. The list itself is filtered by
          // CreateWhereClause_ProjectIDDropDownList, which an override may narrow.
          if (this.DataSource.ProjectIDSpecified)
            this.PopulateProjectIDDropDownList(this.DataSource.ProjectID.ToString(), 100);
          else if (!this.DataSource.IsCreated)
            this.PopulateProjectIDDropDownList(AlroLin.Business.BaseDocumentTable.ProjectID.DefaultValue, 100);
          else
            this.PopulateProjectIDDropDownList(null, 100);
          // Same rule as the other text boxes: a stored value when created or specified, otherwise
          // the formatted default.
          if (this.DataSource.IsCreated || this.DataSource.SearchKeywordsSpecified)
          {
            string searchKeywordsValue = this.DataSource.Format(AlroLin.Business.BaseDocumentTable.SearchKeywords);
            this.SearchKeywords.Text = searchKeywordsValue;
          }
          else
              this.SearchKeywords.Text = AlroLin.Business.BaseDocumentTable.SearchKeywords.Format(AlroLin.Business.BaseDocumentTable.SearchKeywords.DefaultValue);
          
          // For security purposes, we need to encode the form field.
          this.UserName1.Text = AlroLin.Business.BaseDocumentTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
              // IsNewRecord starts true and is cleared only for a record that exists in the table.
              // Storing its key makes the next LoadData take the key path instead of building a
              // new record.
              this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }    
        }

    // Write data into the database tables.
    public virtual void SaveData()
        {
            // The record is reread before the UI values are applied, so the checksum compare below
            // sees the current stored state. For an add, this yields a new, empty record.
            this.LoadData();
            // The compare runs only when both checksums are non-null. For example, if the form was
            // bound with checksum A and another save changed the row to B, then A differs from B
            // and the save stops with the resource message.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                throw new System.Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
              // Validate runs before GetUIData, so it sees the reloaded record and not the user's
              // edits. Any exception here or later is caught by the Save handler, which rolls back
              // and shows it.
              this.Validate();
              this.GetUIData();
              // The record is written only when a parsed value changed. The lines after this if
              // run in every case.
              if (this.DataSource.IsAnyValueChanged)
                this.DataSource.Save();
                // DataChanged and ResetData make PreRender reload and rebind. The emptied CheckSum
                // lets that next DataBind take a fresh checksum.
                this.IsNewRecord = false;
          this.DataChanged = true;
          this.ResetData = true;
              this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
          // The literals are HTML-decoded before parsing, since they were filled with formatted
          // text. The author and user fields come from the user ID shown at bind time, not from
          // this request.
          this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.AuthorName.Text), AlroLin.Business.BaseDocumentTable.AuthorName);
          // Each dropdown value is read through GetValueSelectedPageRequest and parsed into its
          // matching column.
          this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.CategoryID), AlroLin.Business.BaseDocumentTable.CategoryID);
          this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.DepartmentID), AlroLin.Business.BaseDocumentTable.DepartmentID);
          this.DataSource.Parse(this.DocumentNo.Text, AlroLin.Business.BaseDocumentTable.DocumentNo);
          this.DataSource.Parse(this.DocumentNote.Text, AlroLin.Business.BaseDocumentTable.DocumentNote);
          this.DataSource.Parse(this.DocumentTitle.Text, AlroLin.Business.BaseDocumentTable.DocumentTitle);
          this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.ProjectID), AlroLin.Business.BaseDocumentTable.ProjectID);
          this.DataSource.Parse(this.SearchKeywords.Text, AlroLin.Business.BaseDocumentTable.SearchKeywords);
          this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserName1.Text), AlroLin.Business.BaseDocumentTable.UserName0);
        }

        /// <summary>
        /// Returning null sends LoadData to the new-record branch. An override can return a clause
        /// to find an existing row by field values.
        /// </summary>
        virtual public BaseClasses.Data.WhereClause CreateWhereClause()
        {
            return null;
        }
        
        /// <summary>
        /// An empty hook. An override can throw to stop SaveData before anything is written.
        /// </summary>
        public virtual void Validate()
        {
        }

        // Delete record from the database.
        public virtual void Delete()
        {
            // Nothing is deleted for a record that has not been created. Otherwise the key is
            // rebuilt from the XML string that DataBind stored in ViewState.
            if (this.IsNewRecord)
                return;
        
          KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
          AlroLin.Business.BaseDocumentTable.DeleteRecord(pk);
        }

        ///////////////////////////////////////////////////////
        // Event Handlers
        //
        
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // The transaction is ended in finally whether or not the reload fails. A failure
                // here only raises an alert; no rollback is called.
                DbUtils.StartTransaction();
                // Skipping the reload when ErrorOnPage is set keeps the user's entries on screen
                // after a failed save. Otherwise a refresh, or the flags set by SaveData, trigger
                // a reread and rebind.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                      this.LoadData();
                      this.DataBind();
                }
            }
            catch (Exception ex)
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
            // The base state must be loaded first, since both values are read from ViewState.
            base.LoadViewState(savedState);

            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            // IsNewRecord is stored as "True" or "False" by SaveViewState, which Boolean.Parse
            // reads back. A missing or empty entry keeps the default of true.
            if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            string orgCheckSum = (string)this.ViewState["CheckSum"];
            // An empty stored checksum is ignored, so CheckSum keeps its default empty string and
            // the next DataBind takes a new one.
            if (orgCheckSum != null && orgCheckSum.Length > 0)
                this.CheckSum = orgCheckSum;
        }

        protected override object SaveViewState()
        {
            // Written before base.SaveViewState so that both entries are part of the state it
            // returns.
            this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            this.ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        public virtual BaseClasses.Data.WhereClause CreateWhereClause_CategoryIDDropDownList()
        {
            // An empty clause puts no filter on the query, so the list holds every row up to
            // maxItems.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            return wc;
        }
        
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_DepartmentIDDropDownList()
        {
            // DocumentRecordControl overrides this with a branch filter built from the current
            // user.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            return wc;
        }
        
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_ProjectIDDropDownList()
        {
            // Also overridden in DocumentRecordControl with a branch filter built from the current
            // user.
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
            return wc;
        }
        
        protected virtual void PopulateCategoryIDDropDownList(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_CategoryIDDropDownList();
            // Items are sorted ascending by Category, and at most maxItems rows are read (DataBind
            // passes 100).
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
            orderBy.Add(AlroLin.Business.BaseDocumentTreeFormattedTable.Category, BaseClasses.Data.OrderByItem.OrderDir.Asc);

            this.CategoryID.Items.Clear();
            foreach (AlroLin.Business.DocumentTreeFormattedRecord itemValue in AlroLin.Business.BaseDocumentTreeFormattedTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A row without ID0 still adds an item, with null text and value.
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseDocumentTreeFormattedTable.Category);
                }

                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, cvalue);
                this.CategoryID.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null && selectedValue.Length > 0)
            {
                // The selection is tried first with the raw value and then with its formatted
                // form. If neither matches, a new selected item is inserted at the top. For
                // example, selectedValue "7" with no row 7 in the first 100 yields [Please select,
                // formatted 7, rows...] with the second entry chosen.
                if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.CategoryID, selectedValue)) {
                  if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.CategoryID, AlroLin.Business.BaseDocumentTable.CategoryID.Format(selectedValue)))
                  {
                    string fvalue = AlroLin.Business.BaseDocumentTable.CategoryID.Format(selectedValue);
                    System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    this.CategoryID.Items.Insert(0, item);
                  }
                }
            }
            // The please-select entry always goes in last at index 0, so it sits above any item
            // inserted for a missing selection.
            this.CategoryID.Items.Insert(0, new System.Web.UI.WebControls.ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        
        protected virtual void PopulateDepartmentIDDropDownList(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_DepartmentIDDropDownList();
            // Same pattern as the category list, sorted ascending by DepartmentName from the
            // department table.
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
            orderBy.Add(AlroLin.Business.BaseDepartmentTable.DepartmentName, BaseClasses.Data.OrderByItem.OrderDir.Asc);

            this.DepartmentID.Items.Clear();
            foreach (AlroLin.Business.DepartmentRecord itemValue in AlroLin.Business.BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseDepartmentTable.DepartmentName);
                }

                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, cvalue);
                this.DepartmentID.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null && selectedValue.Length > 0)
            {
                // Same fallback: raw value, then formatted value, then an inserted, selected item.
                if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DepartmentID, selectedValue)) {
                  if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DepartmentID, AlroLin.Business.BaseDocumentTable.DepartmentID.Format(selectedValue)))
                  {
                    string fvalue = AlroLin.Business.BaseDocumentTable.DepartmentID.Format(selectedValue);
                    System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    this.DepartmentID.Items.Insert(0, item);
                  }
                }
            }
            this.DepartmentID.Items.Insert(0, new System.Web.UI.WebControls.ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        
        protected virtual void PopulateProjectIDDropDownList(string selectedValue, int maxItems)
        {
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_ProjectIDDropDownList();
            // Same pattern again, sorted ascending by ProjectTitle from the project table.
            BaseClasses.Data.OrderBy orderBy = new BaseClasses.Data.OrderBy(false, true);
            orderBy.Add(AlroLin.Business.BaseProjectTable.ProjectTitle, BaseClasses.Data.OrderByItem.OrderDir.Asc);

            this.ProjectID.Items.Clear();
            foreach (AlroLin.Business.ProjectRecord itemValue in AlroLin.Business.BaseProjectTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseProjectTable.ProjectTitle);
                }

                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, cvalue);
                this.ProjectID.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null && selectedValue.Length > 0)
            {
                // Same fallback: raw value, then formatted value, then an inserted, selected item.
                if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ProjectID, selectedValue)) {
                  if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ProjectID, AlroLin.Business.BaseDocumentTable.ProjectID.Format(selectedValue)))
                  {
                    string fvalue = AlroLin.Business.BaseDocumentTable.ProjectID.Format(selectedValue);
                    System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    this.ProjectID.Items.Insert(0, item);
                  }
                }
            }
            this.ProjectID.Items.Insert(0, new System.Web.UI.WebControls.ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }
        
        // event handler for ImageButton
        public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            string url = "MyDocumentList.aspx";
            bool shouldRedirect = true;
            try
            {
              // No data is written here, but the transaction still wraps the URL changes and is
              // committed or rolled back.
              DbUtils.StartTransaction();
              
              // The control adjusts the URL first and the page second; the control's version
              // throws if the URL holds a brace and no record is found.
              url = this.ModifyRedirectUrl(url, "");
              
              url = this.Page.ModifyRedirectUrl(url, "");
              
            this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
              // On failure the redirect is cancelled and ErrorOnPage is set, which also stops
              // PreRender from rebinding over the user's input.
              this.Page.RollBackTransaction(sender);
              shouldRedirect = false;
              this.Page.ErrorOnPage = true;
                
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);           
            }
            finally
            {
              DbUtils.EndTransaction();
            }
              // The redirect sits after finally, outside the try. Response.Redirect ends the
              // response by throwing, and here that throw is not caught by the catch block above.
              if (shouldRedirect)
            {
            // Set before leaving so the page can keep the control values in session across the
            // redirect.
            this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
            
        }

        // event handler for ImageButton
        public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            string url = "MyDocumentList.aspx";
            bool shouldRedirect = true;
            try
            {
              DbUtils.StartTransaction();
              
              // On a refreshed request the save is skipped so a resubmitted post does not write
              // again. The commit and redirect still take place.
              if (!Page.IsPageRefresh)
              {
              this.SaveData();
              }
              url = this.ModifyRedirectUrl(url, "");
              
              url = this.Page.ModifyRedirectUrl(url, "");
              
            // The commit is reached only when SaveData and both URL changes succeed; any exception
            // goes to the rollback below.
            this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
              this.Page.RollBackTransaction(sender);
              shouldRedirect = false;
              this.Page.ErrorOnPage = true;
                
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);           
            }
            finally
            {
              DbUtils.EndTransaction();
            }
              // Reached after the transaction has ended; a failed save leaves shouldRedirect false
              // and keeps the user on the form with the alert.
              if (shouldRedirect)
            {
            this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
            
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
        /// Defaults to true and is carried across postbacks through ViewState by SaveViewState and
        /// LoadViewState.
        /// </summary>
        private bool _IsNewRecord = true;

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
        /// <summary>
        /// Not kept in ViewState, so it is set only within the request in which SaveData runs,
        /// where PreRender reads it.
        /// </summary>
        private bool _DataChanged = false;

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
        /// Also per request; SaveData sets it along with DataChanged.
        /// </summary>
        private bool _ResetData = false;
        public string RecordUniqueId
        {
            get
            {
                // Holds the XML key string from GetID().ToXmlString. LoadData, GetRecord and
                // Delete all read it back from ViewState.
                return (string)this.ViewState["BaseDocumentRecordControl_Rec"];
            }
            set
            {
                this.ViewState["BaseDocumentRecordControl_Rec"] = value;
            }
        }
        
        public AlroLin.Business.DocumentRecord DataSource
        {
            get
            {
                return this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        /// <summary>
        /// Not persisted; on each request it stays null until LoadData or a caller assigns it.
        /// </summary>
        private AlroLin.Business.DocumentRecord _DataSource = null;
                    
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
        /// Starts as an empty string, not null, which DataBind treats the same as "no checksum
        /// held".
        /// </summary>
        private string _checkSum = "";
        
        
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal AuthorName
    {
        get
        {
        
            // Each accessor here searches the control tree on every access, with no caching; the
            // cast throws if a control with this ID has another type.
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorName");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal AuthorNameLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "AuthorNameLabel");
        }
    }
            
        /// <summary>
    /// Looks up a ImageButton by ID.
    /// </summary>
    public System.Web.UI.WebControls.ImageButton CancelImageButton
    {
        get
        {
        
            return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton");
        }
    }
            
        /// <summary>
    /// Looks up a DropDownList by ID.
    /// </summary>
    public System.Web.UI.WebControls.DropDownList CategoryID
    {
        get
        {
        
            return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryID");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal CategoryIDLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CategoryIDLabel");
        }
    }
            
        /// <summary>
    /// Looks up a DropDownList by ID.
    /// </summary>
    public System.Web.UI.WebControls.DropDownList DepartmentID
    {
        get
        {
        
            return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentID");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal DepartmentIDLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentIDLabel");
        }
    }
            
        /// <summary>
    /// Looks up a Image by ID.
    /// </summary>
    public System.Web.UI.WebControls.Image DocumentDialogIcon
    {
        get
        {
        
            return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentDialogIcon");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal DocumentDialogTitle
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentDialogTitle");
        }
    }
            
        /// <summary>
    /// Looks up a TextBox by ID.
    /// </summary>
    public System.Web.UI.WebControls.TextBox DocumentNo
    {
        get
        {
        
            return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNo");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal DocumentNoLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNoLabel");
        }
    }
            
        /// <summary>
    /// Looks up a TextBox by ID.
    /// </summary>
    public System.Web.UI.WebControls.TextBox DocumentNote
    {
        get
        {
        
            return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNote");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal DocumentNoteLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentNoteLabel");
        }
    }
            
        /// <summary>
    /// Looks up a TextBox by ID.
    /// </summary>
    public System.Web.UI.WebControls.TextBox DocumentTitle
    {
        get
        {
        
            return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTitle");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal DocumentTitleLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTitleLabel");
        }
    }
            
        /// <summary>
    /// Looks up a Image by ID.
    /// </summary>
    public System.Web.UI.WebControls.Image Image3
    {
        get
        {
        
            return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3");
        }
    }
            
        /// <summary>
    /// Looks up a DropDownList by ID.
    /// </summary>
    public System.Web.UI.WebControls.DropDownList ProjectID
    {
        get
        {
        
            return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectID");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal ProjectIDLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectIDLabel");
        }
    }
            
        /// <summary>
    /// Looks up a ImageButton by ID.
    /// </summary>
    public System.Web.UI.WebControls.ImageButton SaveImageButton
    {
        get
        {
        
            return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton");
        }
    }
            
        /// <summary>
    /// Looks up a TextBox by ID.
    /// </summary>
    public System.Web.UI.WebControls.TextBox SearchKeywords
    {
        get
        {
        
            return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SearchKeywords");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal SearchKeywordsLabel
    {
        get
        {
        
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SearchKeywordsLabel");
        }
    }
            
        /// <summary>
    /// Looks up a Literal by ID.
    /// </summary>
    public System.Web.UI.WebControls.Literal UserName1
    {
        get
        {
        
            // Bound from the current user ID through the UserName0 column format, and parsed back
            // into UserName0 by GetUIData.
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1");
        }
    }
            
        public override string ModifyRedirectUrl(string url, string arg)
        {
            // GetRecord prefers the loaded DataSource and otherwise reads by the stored key, so
            // the URL can use the record edited in this request.
            AlroLin.Business.DocumentRecord rec = this.GetRecord();
            
            // A URL with a brace needs a record to fill it in. With no record, this throws, and
            // the caller's catch turns that into an alert.
            if (rec == null && url.IndexOf("{") >= 0)
                throw new System.Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));    
                
            // The three-argument overload lives in the base class and does the actual URL
            // rewriting with the record.
            return ModifyRedirectUrl(url, arg, rec);
        }
        
        /// <summary>
        /// Without a DataSource it loads the record by its stored key, or returns null when no key
        /// is stored.
        /// </summary>
        public AlroLin.Business.DocumentRecord GetRecord()
        {
            // A loaded DataSource is returned as it is, including any values already parsed from
            // the form.
            if (this.DataSource != null)
                return this.DataSource;
                
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                return AlroLin.Business.BaseDocumentTable.GetRecord(this.RecordUniqueId, true);

            return null;
        }

        public new AlroLin.UI.BaseApplicationPage Page
        {
            get
            {
                // Hides the inherited Page with a typed cast. The cast throws if the hosting page
                // is not a BaseApplicationPage.
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
  }
}
