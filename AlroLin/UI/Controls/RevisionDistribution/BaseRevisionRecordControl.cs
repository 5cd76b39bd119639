/*
 * Shows one revision record in an ASP.NET record control, lets it be edited and saved, and lets
 * the user download the file stored with it. LoadData picks the record by RecordUniqueId, or by
 * the Revision query-string key through CreateWhereClause. DataBind copies the record's fields
 * into the child controls, and GetUIData and SaveData copy them back and store the record.
 * PreRender reloads and rebinds inside a transaction when the page is refreshed or a save or reset
 * set the DataChanged or ResetData flags, so those flags must be set before PreRender runs.
 * IsNewRecord and CheckSum persist across postbacks in view state, and SaveData uses CheckSum to
 * refuse a record whose checksum changed since it was shown.
 */
using System;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;


namespace AlroLin.UI.Controls.RevisionDistribution
{
/// <summary>
/// Holds the shared load, bind, save and delete logic for a revision record; RevisionRecordControl
/// below derives from it and overrides selected virtual members.
/// </summary>
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
#region Event Handlers

        /// <summary>
        /// Wires the page lifecycle events in the constructor, so Init, Load and PreRender reach
        /// this control's handlers without any markup wiring.
        /// </summary>
        public BaseRevisionRecordControl()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Button1 is found by ID and cast to IThemeButton, and the handler is attached to its
            // inner Button; the child control must already exist when Init fires.
            this.Button1.Button.Click += new System.EventHandler(this.Button1_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        public virtual void LoadData()
        {
            // A known key wins: a record already shown or saved is fetched again by its XML key
            // instead of by the query string.
            if (RecordUniqueId != null && RecordUniqueId.Length > 0)
            {
                DataSource = RevisionTable.GetRecord(this.RecordUniqueId, true);
            }
            else
            {
                // With the base CreateWhereClause a null result cannot occur, because that method
                // either builds a clause or throws; the null branch serves overrides that return
                // null to start a blank new record.
                WhereClause wc = CreateWhereClause();
                if (wc == null)
                {
                    this.DataSource = new RevisionRecord();
                }
                else
                {
                    // Retrieve the record from the database
                    RevisionRecord[] recList = RevisionTable.GetRecords(wc, null, 0, 2);
                    if (recList.Length == 0)
                    {
                        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
                    }

                    // Only the first of at most two matches is used, and it is fetched again by
                    // its own ID so the DataSource is loaded the same way as the RecordUniqueId
                    // path.
                    DataSource = RevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
                }
            }
        }

        public override void DataBind()
        {
            // Child controls are bound first; without a DataSource the method stops before
            // touching any field, checksum or key.
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
            {
                return;
            }

            // The checksum is captured only when the field is empty or the page was refreshed, so
            // a value carried over from an earlier postback is kept for the comparison in
            // SaveData.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // Set the initial value of the hidden CheckSum field
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }


            // Setup the data-bound controls.
            if (DataSource.IsCreated || DataSource.DateOfChangeSpecified)
            {
                this.DateOfChange.Text = this.DataSource.Format(RevisionTable.DateOfChange);
            }
            else
            {
                this.DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
            }
            

            // The list's selection comes from the record's DocumentID when set, from the column
            // default when the record is not stored yet, and from nothing (null) when a stored
            // record has no DocumentID.
            if (this.DataSource.DocumentIDSpecified)
            {
                
                PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                PopulateDocumentIDDropDownList(RevisionTable.DocumentID.DefaultValue, 100);
            }
            else
            {
                PopulateDocumentIDDropDownList(null, 100);
            }
            // The title list uses the same selection rule and the same DocumentID value as the ID
            // list, so both lists point at one document.
            if (this.DataSource.DocumentIDSpecified)
            {
                
                PopulateDocumentTitleDropDownList(this.DataSource.DocumentID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                PopulateDocumentTitleDropDownList(RevisionTable.DocumentID.DefaultValue, 100);
            }
            else
            {
                PopulateDocumentTitleDropDownList(null, 100);
            }
            if (DataSource.IsCreated || DataSource.FilePathSpecified)
            {
                this.FilePath.Text =  this.DataSource.Format(RevisionTable.FilePath);
                // The formatted path is HTML-encoded and then passed through the display encoder
                // before it is written into the Literal.
                this.FilePath.Text = System.Web.HttpUtility.HtmlEncode(this.FilePath.Text);

                this.FilePath.Text = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(this.FilePath.Text);
                

                if (this.FilePath.Text != null)
                {	
                    int maxLength = 100;
                    int fullLength = this.FilePath.Text.Length;
                    // The shown length is the smaller of the text length and 100; for example, a
                    // 150-character path gives 100 and a 40-character path gives 40.
                    int length = (fullLength > maxLength) ? maxLength : fullLength;
                    // At 100 characters or more, the text becomes a link showing the first 100
                    // characters and "...", and hovering it opens a popup that loads the full
                    // FilePath field of this record by its ID; an exactly 100-character path is
                    // wrapped too, because the test is >=.
                    if (this.FilePath.Text.Length >= maxLength)
                    {
                        this.FilePath.Text = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                            "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.RevisionTable, App_Code\\\"," +
                            "\\\"" + this.DataSource.GetID().ToString() + "\\\", " +
                            "\\\"FilePath\\\", \\\"" + "Dosya Yolu" + "\\\", false, 200, " + "300" + 
                            ", true, PopupDisplayWindowCallBackWith20);\", 500);'>" + this.FilePath.Text.Substring(0, length) + "...</a>";
                    }
                    else if (this.FilePath.Text.Length > length)
                    {
                        this.FilePath.Text = this.FilePath.Text.Substring(0, length);
                    }
                }
                
            }
            else
            {
                this.FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
            }

            if (DataSource.IsCreated || DataSource.ID0Specified)
            {
                this.ID1.Text = this.DataSource.Format(RevisionTable.ID0);
                this.ID1.Text = System.Web.HttpUtility.HtmlEncode(this.ID1.Text);
                this.ID1.Text = this.ID1.Text;
            }
            else
            {
                this.ID1.Text = RevisionTable.ID0.Format(RevisionTable.ID0.DefaultValue);
            }
            
            // An empty ID is replaced by a non-breaking space, so the Literal still renders
            // something in the layout.
            if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0)
            {
                this.ID1.Text = "&nbsp;";
            }

            if (DataSource.IsCreated || DataSource.RevisionDetailSpecified)
            {
                this.RevisionDetail.Text = this.DataSource.Format(RevisionTable.RevisionDetail);
            }
            else
            {
                this.RevisionDetail.Text = RevisionTable.RevisionDetail.Format(RevisionTable.RevisionDetail.DefaultValue);
            }
            if (DataSource.IsCreated || DataSource.RevisionNoSpecified)
            {
                this.RevisionNo1.Text = this.DataSource.Format(RevisionTable.RevisionNo);
            }
            else
            {
                this.RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
            }
            if (DataSource.IsCreated || DataSource.SummaryOfChangeSpecified)
            {
                this.SummaryOfChange.Text = this.DataSource.Format(RevisionTable.SummaryOfChange);
            }
            else
            {
                this.SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
            }

            // Set up the record identifier for the current record which will get passed to
            // the ModifyRedirectUrl() method and added to the link URLs.
            this.IsNewRecord = true;

            // A stored record clears IsNewRecord and saves its XML key, which LoadData, GetRecord
            // and Delete use on later postbacks.
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = DataSource.GetID().ToXmlString();
            }
        }

        public virtual void SaveData()
        {
            // The record is reloaded from the database first, so the checksum comparison below is
            // made against the current stored values.
            LoadData();
            
            // The save is refused only when both checksums exist and differ; a null or missing
            // stored checksum skips the check.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null 
                && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
            {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

            
            this.Validate();
            this.GetUIData();
            // Save is called only when parsing changed some value, yet the flags below are set
            // either way so PreRender reloads and rebinds.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            // Clearing the checksum makes the next DataBind capture a fresh value from the saved
            // record.
            this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
            this.DataSource.Parse(this.DateOfChange.Text, RevisionTable.DateOfChange);
            
            // Both drop-down lists are parsed into the same DocumentID column, and the title list
            // is parsed last.
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentID), RevisionTable.DocumentID);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentTitle), RevisionTable.DocumentID);
            
            this.DataSource.Parse(this.RevisionDetail.Text, RevisionTable.RevisionDetail);
            this.DataSource.Parse(this.RevisionNo1.Text, RevisionTable.RevisionNo);
            this.DataSource.Parse(this.SummaryOfChange.Text, RevisionTable.SummaryOfChange);
        }

        public virtual WhereClause CreateWhereClause()
        {
           
        // The table's inner filter is cleared before the record lookup, so any earlier filter on
        // the shared instance does not narrow it.
        RevisionTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();

            // Create a where clause to filter based on the specified unique identifier for this record.
            
   
              
            string formValue = Page.Request.QueryString["Revision"];
            // A missing or empty Revision parameter is an error, not a new record; the message has
            // {URL} replaced with the parameter name.
            if (formValue == null || formValue.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
            }
        
	// The parameter may be a full XML key, whose ID0 column value is extracted, or a plain ID
	// value, which is compared as it stands.
	if (KeyValue.IsXmlKey(formValue))
        {
                KeyValue pkValue = KeyValue.XmlToKey(formValue);
                wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(RevisionTable.ID0).ToString());
         
        } 
        else
        {
                wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, formValue);
        }
       
            
            return wc;
        }

        /// <summary>
        /// Left empty on purpose as an extension point; SaveData calls it before reading the UI, so
        /// throwing here stops the save.
        /// </summary>
        public virtual void Validate()
        {
        }

        public virtual void Delete()
        {
            // Delete the record if it was loaded from the database.
            if (IsNewRecord)
                return;

            // RecordUniqueId holds the XML key set by DataBind, and it is turned back into a key
            // object for the delete.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);

            RevisionTable.DeleteRecord(pk);
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // The reload runs inside a transaction, and the finally block ends it even when
                // loading or binding throws.
                DbUtils.StartTransaction();

                // Nothing is reloaded when the page already has an error, so the user's entered
                // values stay on screen; otherwise a refresh, a save or a reset triggers a fresh
                // load and bind.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {

                    LoadData();
                    DataBind();
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown to the user as a JavaScript alert with the exception
                // message instead of an error page.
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
            // Values are restored only when present and non-empty, so a checksum cleared by
            // SaveData comes back as the field's default rather than as an empty string.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            string checkSum = (string)this.ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0)
                this.CheckSum = checkSum;
        }

        protected override object SaveViewState()
        {
            // IsNewRecord is stored as text and parsed back by LoadViewState; both values must be
            // in ViewState before the base state is saved.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        #region DropDownLists

        public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
        {
            WhereClause wc = new WhereClause();
            return wc;
        }

        public virtual WhereClause CreateWhereClause_DocumentTitleDropDownList()
        {
            WhereClause wc = new WhereClause();
            return wc;
        }

        protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = CreateWhereClause_DocumentIDDropDownList();
            // Choices are ordered by document title in ascending order, and the query returns at
            // most maxItems records (100 from DataBind).
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(DocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);


            // The list is rebuilt from scratch on each bind, so no items from an earlier postback
            // remain.
            this.DocumentID.Items.Clear();

            DocumentRecord[] itemValues = DocumentTable.GetRecords(wc, orderBy, 0, maxItems);

            foreach (DocumentRecord itemValue in itemValues)
            {

                string val = null, fmt = null;

                // Each item's value is the document's ID and its text is the formatted title; a
                // document without an ID gets a null text and value.
                if (itemValue.ID0Specified)
                {
                    val = itemValue.ID0.ToString();
                    fmt =  itemValue.Format(DocumentTable.DocumentTitle);
                }
                System.Web.UI.WebControls.ListItem item = 
                    new System.Web.UI.WebControls.ListItem(fmt, val);
                this.DocumentID.Items.Add(item);
            }

            
                if (selectedValue != null &&
                    selectedValue.Length > 0)
                {
                    // Matching tries the raw value first, then its formatted form; if neither is
                    // in the list, an item for it is added at the top and selected, so a value
                    // beyond the first 100 documents still shows.
                    if (!MiscUtils.SetSelectedValue(this.DocumentID, selectedValue))
                    {
                            if (!MiscUtils.SetSelectedValue(this.DocumentID, RevisionTable.DocumentID.Format(selectedValue)))
                            {
     
                                string fmtDocumentID = RevisionTable.DocumentID.Format(selectedValue);
                                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fmtDocumentID, selectedValue);
                                item.Selected = true;
                                this.DocumentID.Items.Insert(0, item);
                            }
                    }
                }

                // The "Please select" prompt is inserted last at index 0, so it sits above any
                // added item; its value "--PLEASE_SELECT--" marks that nothing was chosen.
                this.DocumentID.Items.Insert(0, new System.Web.UI.WebControls.ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
            
        }
        protected virtual void PopulateDocumentTitleDropDownList(string selectedValue, int maxItems)
        {
            // Built the same way as the ID list but with its own where-clause hook, which
            // RevisionRecordControl overrides to filter the documents.
            WhereClause wc = CreateWhereClause_DocumentTitleDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(DocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);


            this.DocumentTitle.Items.Clear();

            DocumentRecord[] itemValues = DocumentTable.GetRecords(wc, orderBy, 0, maxItems);

            foreach (DocumentRecord itemValue in itemValues)
            {

                string val = null, fmt = null;

                if (itemValue.ID0Specified)
                {
                    val = itemValue.ID0.ToString();
                    fmt =  itemValue.Format(DocumentTable.DocumentTitle);
                }
                System.Web.UI.WebControls.ListItem item = 
                    new System.Web.UI.WebControls.ListItem(fmt, val);
                this.DocumentTitle.Items.Add(item);
            }

            
                if (selectedValue != null &&
                    selectedValue.Length > 0)
                {
                    if (!MiscUtils.SetSelectedValue(this.DocumentTitle, selectedValue))
                    {
                            // As in the ID list, an unmatched value is formatted with the
                            // DocumentID column and inserted at the top as the selected item.
                            if (!MiscUtils.SetSelectedValue(this.DocumentTitle, RevisionTable.DocumentID.Format(selectedValue)))
                            {
     
                                string fmtDocumentID = RevisionTable.DocumentID.Format(selectedValue);
                                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(fmtDocumentID, selectedValue);
                                item.Selected = true;
                                this.DocumentTitle.Items.Insert(0, item);
                            }
                    }
                }

                this.DocumentTitle.Items.Insert(0, new System.Web.UI.WebControls.ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
            
        }

        #endregion

#endregion

        /// <summary>
        /// Empty in the base class; RevisionRecordControl overrides it to record the read and send
        /// the file.
        /// </summary>
        public virtual void Button1_Click(object sender, System.EventArgs args){} // Button1_Click

#region Properties


        




        /// <summary>
        /// True until DataBind finds a stored record or SaveData finishes; Delete does nothing
        /// while it is true.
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
        }
        // property IsNewRecord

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
        // property DataChanged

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
        // property ResetData

        public string RecordUniqueId
        {
            get
            {
                // Kept in ViewState under a fixed key, so the record's XML key survives postbacks
                // without a query-string lookup.
                return (string)ViewState["BaseRevisionRecordControl_Rec"];
            }
            set
            {
                ViewState["BaseRevisionRecordControl_Rec"] = value;
            }
        }

        public RevisionRecord DataSource
        {
            get
            {
                // The field is already typed as RevisionRecord, so the cast changes nothing.
                return (RevisionRecord)this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }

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
        /// These flags start false for each request and are set by SaveData to make PreRender
        /// reload; they are not kept in view state.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;
        private RevisionRecord _DataSource = null;
        private string _checkSum;
        /// <summary>
        /// Starts true, so a control is treated as new until DataBind or view state says otherwise.
        /// </summary>
        private bool _IsNewRecord = true;

#endregion

#region Public Properties
        public IThemeButton Button1
        {
            get
            {
                // Each child-control property searches the control tree by ID on every access,
                // with no caching, and returns null when the control is not found, since the cast
                // of null succeeds.
                return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button1");
            }
        }
        public System.Web.UI.WebControls.TextBox DateOfChange
        {
            get
            {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DateOfChange");
            }
        }
        public System.Web.UI.WebControls.Literal DateOfChangeLabel
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
            }
        }
        public System.Web.UI.WebControls.DropDownList DocumentID
        {
            get
            {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DocumentID");
            }
        }
        public System.Web.UI.WebControls.DropDownList DocumentTitle
        {
            get
            {
                return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DocumentTitle");
            }
        }
        public System.Web.UI.WebControls.Literal FilePath
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FilePath");
            }
        }
        public System.Web.UI.WebControls.Literal ID1
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ID1");
            }
        }
        public System.Web.UI.WebControls.Image Image7
        {
            get
            {
                return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image7");
            }
        }
        public System.Web.UI.WebControls.Label Label
        {
            get
            {
                return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "Label");
            }
        }
        public System.Web.UI.WebControls.Label Label2
        {
            get
            {
                return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "Label2");
            }
        }
        public System.Web.UI.WebControls.TextBox RevisionDetail
        {
            get
            {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "RevisionDetail");
            }
        }
        public System.Web.UI.WebControls.Literal RevisionDetailLabel
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionDetailLabel");
            }
        }
        public System.Web.UI.WebControls.TextBox RevisionNo1
        {
            get
            {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "RevisionNo1");
            }
        }
        public System.Web.UI.WebControls.Literal RevisionNo1Label
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionNo1Label");
            }
        }
        public System.Web.UI.WebControls.TextBox SummaryOfChange
        {
            get
            {
                return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "SummaryOfChange");
            }
        }
        public System.Web.UI.WebControls.Literal SummaryOfChangeLabel
        {
            get
            {
                return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
            }
        }
#endregion

#region Helper Properties

        public override string ModifyRedirectUrl(string url, string arg)
        {
            // GetRecord returns the loaded record, or throws when neither a DataSource nor a
            // RecordUniqueId is set.
            RevisionRecord rec = GetRecord();

            // A null record is rejected only when the URL has {...} placeholders that would need
            // record values.
            if (rec == null && url.IndexOf("{") >= 0)
            {
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }

        /// <summary>
        /// Returns the data record associated with the control using the RecordUniqueId.
        /// </summary>
        /// <returns>A RevisionRecord object.</returns>
        public RevisionRecord GetRecord()
        {
            // The in-memory DataSource is preferred; the database lookup by key is only the
            // fallback.
            if (DataSource != null)
                return (RevisionRecord)DataSource;

            if (RecordUniqueId != null)
            {
                return RevisionTable.GetRecord(RecordUniqueId, true);
            }

            // With no DataSource and no key there is no record to return, so an exception is
            // thrown instead of returning null.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }
        

        public new AlroLin.UI.BaseApplicationPage Page
        {
            get
            {
                // Hides the base Page property and casts it to the application page type, which
                // provides GetResourceValue, IsPageRefresh, ErrorOnPage and SystemUtils.
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }

#endregion
}

  
/// <summary>
/// Extends the base control with the file download for Button1 and a filter for the document-title
/// list.
/// </summary>
public class RevisionRecordControl : BaseRevisionRecordControl
{
        // The BaseRevisionRecordControl implements the LoadData, DataBind and other
        // methods to load and display the data in a record control.


        // This is the main class that is responsible for all database operations for the 
        // the Revision table. However, most of those operations are
        // performed in the BaseRevisionRecordControl class which this class extends.

        // Any customizations should be added to one of the three virtual methods below
        // which are sufficient to override all reasonable expectations of customization
        // and can be modified without breaking the architecture:
        //
        // CreateWhereClause() - override/extend where-clause - aka filter for the data displayed
        // Validate() - put custom validation here or in event handlers for fields
        // SaveData() -  processing before or after default Save operation


        // Warning!
        // =======
        // The lines within the DO NOT MODIFY lines are used by the code 
        // generator to add new event handlers or override default ones
        // in addition to the ones that already exist.
        // ~~~BEGIN-STANDARD-SECTION~~~, DO NOT MODIFY~~~
        
        
        public override void Button1_Click(object sender, System.EventArgs args)
	  {
                // The read is recorded before the download, which ends the response.
                String strLoginUserName = this.Page.SystemUtils.GetUserID();
                // The read is logged over a separate SqlConnection built from an app setting,
                // outside the DbUtils transaction used below.
                String strConnectionString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
                System.Data.SqlClient.SqlConnection mySQLConnection =
                    new System.Data.SqlClient.SqlConnection(strConnectionString);
                System.Data.SqlClient.SqlCommand myCommand = new System.Data.SqlClient.SqlCommand();
                myCommand.CommandText = "sp_REVISION_READ";
                myCommand.CommandType = System.Data.CommandType.StoredProcedure;
                myCommand.Connection = mySQLConnection;
                // The revision ID is taken from the displayed ID1 text, and the user ID comes from
                // the page's SystemUtils.
                myCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_RevisionID", this.ID1.Text));
                myCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_UserID", strLoginUserName));

                try
                {
                    // The finally block closes the connection whether the stored procedure
                    // succeeds or throws, and the return value is read but not used.
                    mySQLConnection.Open();
                    int iReturnValue = (int)myCommand.ExecuteScalar();
                }
                finally
                {
                    mySQLConnection.Close();
                }
                RevisionRecord revision;
                try
                {
                    DbUtils.StartTransaction();
                    revision = this.GetRecord();
                    if (revision != null)
                    {
                        String destinationFileName = revision.FilePath;
                        byte[] data = revision.FileData;
                        Page.Response.ContentType = "APPLICATION/OCTET-STREAM";
                        // Only the file-name part of the stored path is sent, so a path such as
                        // "docs/a/report.pdf" downloads as "report.pdf".
                        string contentDisposition = "Attachment; " + "Filename=\"" + System.IO.Path.GetFileName(destinationFileName) + "\"";
                        Page.Response.AppendHeader("Content-Disposition", contentDisposition);
                        // Headers go out before the file bytes, and SuppressContent then keeps the
                        // rest of the page out of the response.
                        Page.Response.Flush();
                        Page.Response.BinaryWrite(data);
                        // Mono's End does not always stop the page: the file is sent and anything after it is not.
                        Page.Response.Flush();
                        Page.Response.SuppressContent = true;
                        Page.Response.End();

                   }

                }
                catch (Exception ex)
                {
                    // Any failure rolls back the transaction and is shown as an alert under its
                    // own script key.
                    DbUtils.RollBackTransaction();
                    BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "UNIQUE_SCRIPTKEY", ex.Message);
                }
                finally
                {
                    DbUtils.EndTransaction();
                }

	   }


        public override WhereClause CreateWhereClause_DocumentTitleDropDownList()
        {
            // Create a where clause to filter result.
            String strWhereClause;
            String loginBranchId = this.Page.SystemUtils.GetUserID();
            // The list is limited to documents whose BranchID is -1, whatever the user is.
            strWhereClause = "[Document_].BranchID = -1";

            WhereClause wc = new WhereClause(strWhereClause);

            return wc;
        } // CreateWhereClause


        
        // ~~~END-STANDARD-SECTION, DO NOT MODIFY~~~
        
}
  

}
