/*
 * Shows one revision record in a set of form controls and writes the user's edits back to it. The
 * constructor hooks the page lifecycle. Init wires the button clicks, and PreRender, inside a
 * transaction, calls LoadData and then DataBind whenever the page was refreshed, the data changed
 * or a reset was asked for. LoadData finds the record from the key kept in view state, or else
 * from the "Revision" query parameter through CreateWhereClause. SaveData reloads the record and
 * compares its checksum with the one kept in view state before copying the UI values in through
 * GetUIData and saving. The derived class overrides the buttons: one streams the stored file bytes
 * as a download, and another runs a stored procedure and redirects when it returns 1. It also
 * replaces the document drop-down filter with a fixed condition.
 */
namespace AlroLin.UI.Controls.RevisionDraft
{
#region Using directives

using System;
using System.Data;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

#endregion

/// <summary>
/// BaseRevisionRecordControl provides the base user interface functionality.
/// In the Init event of this user control, all button click server events are wired up to the ASP button controls.
/// When this control is pre-rendered after a page refresh or a data change, the data is reloaded and the UI controls are populated again.
/// All changes should be made to the RevisionRecordControl class, which inherits from this class.
/// </summary>
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// Binding is not done on Load but on PreRender, after any button click handler has run and
        /// set DataChanged or ResetData, so the controls show the state left by the click.
        /// </summary>
        public BaseRevisionRecordControl()
        {
                this.Init += new EventHandler(Control_Init);
                this.Load += new EventHandler(Control_Load);
                this.PreRender += new EventHandler(Control_PreRender);
        }

        //  To customize, override this method in RevisionRecordControl.
        public virtual void LoadData()
        {
                // A non-empty RecordUniqueId takes priority over the URL. DataBind sets it once a
                // created record has been shown, and it survives postbacks in view state, so later
                // requests reload that same record.
                if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
                {
                        this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
                        return;
                }
                
                // Load the first record if the user navigated to this record via the URL.
                WhereClause wc = this.CreateWhereClause();
                // The CreateWhereClause in this class either throws or returns a clause, so this
                // branch, which binds a blank new RevisionRecord, is reached only through an
                // override that returns null.
                if (wc == null)
                {
                        this.DataSource = new AlroLin.Business.RevisionRecord();
                        return;
                }
                
                // Asks for at most two rows starting at row 0 and uses only the first. An empty
                // result throws the resource message "Err:NoRecRetrieved", which PreRender then
                // shows as an alert.
                AlroLin.Business.RevisionRecord[] recList = AlroLin.Business.BaseRevisionTable.GetRecords(wc, null, 0, 2);
                if (recList.Length == 0)
                {
                        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin" ));
                }
                
                // Re-reads the match by its serialized key through the same GetRecord call the
                // RecordUniqueId path uses, so both paths yield a record loaded the same way.
                this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

        // To customize, override this method in RevisionRecordControl.
        public override void DataBind()
        {
                // The Page calls this method automatically. Add your customized logic in RevisionRecordControl.
                base.DataBind();
                
                // Make sure that the DataSource is initialized.
                if (this.DataSource == null)
                {
                        return;
                }


                // For each field, check to see if a value is specified.  If a value is specified, 
                // then format the value for display.  If no value is specified, use the default value (formatted).
                if (this.DataSource.GetCheckSumValue() != null)
                {
                        // The checksum is taken only when none is held yet, or on a page refresh.
                        // On an ordinary postback the value restored from view state, captured
                        // when the user first saw the record, is kept, so SaveData can detect a
                        // change made since then.
                        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }


                // For a created record, or a field that has a value, the formatted stored value is
                // shown. Otherwise the column's default, formatted, is shown. The same pattern
                // repeats for each text field below.
                if (this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified)
                {
                        string strDateOfChange;
                        strDateOfChange = this.DataSource.Format(AlroLin.Business.RevisionTable.DateOfChange);
                        this.DateOfChange.Text = strDateOfChange;
                }
                else
                {
                        this.DateOfChange.Text = AlroLin.Business.RevisionTable.DateOfChange.Format(AlroLin.Business.RevisionTable.DateOfChange.DefaultValue);
                        
                }
        
                // populate the drop-down.
                if (this.DataSource.DocumentIDSpecified)
                {
                        // The second argument caps the list at 100 document rows. The record's own
                        // document is added separately if it falls outside them.
                        this.PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(), 100);
                }
                else if (!this.DataSource.IsCreated)
                {
                        // A record not yet created that has no document preselects the column
                        // default.
                        this.PopulateDocumentIDDropDownList(AlroLin.Business.RevisionTable.DocumentID.DefaultValue, 100);
                }
                else
                {
                        // A created record without a document passes null, so no item is marked
                        // and the placeholder inserted at position 0 is shown.
                        this.PopulateDocumentIDDropDownList(null, 100);
                }
        
                // For a created record whose flag is unspecified, neither branch runs and the
                // checkbox keeps whatever state it already had.
                if (this.DataSource.DraftSpecified)
                        this.Draft.Checked = this.DataSource.Draft;
                else if (!this.DataSource.IsCreated)
                        this.Draft.Checked = AlroLin.Business.RevisionTable.Draft.ParseValue(AlroLin.Business.RevisionTable.Draft.DefaultValue).ToBoolean();
                
                if (this.DataSource.ExpiredSpecified)
                        this.Expired.Checked = this.DataSource.Expired;
                else if (!this.DataSource.IsCreated)
                        this.Expired.Checked = AlroLin.Business.RevisionTable.Expired.ParseValue(AlroLin.Business.RevisionTable.Expired.DefaultValue).ToBoolean();
                


                // The file path goes into a Literal, which renders raw markup. So it is
                // HTML-encoded, then passed through EncodeStringForHtmlDisplay, before the length
                // limit of 100 is applied to the encoded text.
                if (this.DataSource.IsCreated || this.DataSource.FilePathSpecified)
                {
                        string strFilePath;
                        strFilePath = this.DataSource.Format(AlroLin.Business.RevisionTable.FilePath);
                        strFilePath = HttpUtility.HtmlEncode(strFilePath);
                        strFilePath = NetUtils.EncodeStringForHtmlDisplay(strFilePath);
                        if (strFilePath != null)
                        {
                                int maxDisplayLength = 100;
                                int strLength = strFilePath.Length;
                                if (strLength > maxDisplayLength)
                                        strLength = maxDisplayLength;
                                // Example: an encoded path of 150 characters gives strLength 100.
                                // The first 100 characters plus "..." are wrapped in an anchor
                                // whose mouse-over opens a delayed popup that fetches the full
                                // FilePath value through a page method, keyed by the record ID. A
                                // path of exactly 100 characters also gets the anchor.
                                if (strFilePath.Length >= maxDisplayLength)
                                {
                                        // Add a tooltip to case the string was truncated.
                                        strFilePath = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                                                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" +
                                                "AlroLin.Business.RevisionTable, App_Code\\\",\\\"" +
                                                this.DataSource.GetID().ToString() + "\\\", \\\"FilePath\\\", \\\"" +
                                                "Dosya Yolu\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
                                                strFilePath.Substring(0, strLength) + "...</a>";
                                }
                                else if (strFilePath.Length > strLength)
                                        strFilePath = strFilePath.Substring(0, strLength);
                        }
                        
                        this.FilePath.Text = strFilePath;
                }
                else
                {
                        this.FilePath.Text = AlroLin.Business.RevisionTable.FilePath.Format(AlroLin.Business.RevisionTable.FilePath.DefaultValue);
                }




                // The ID0 column is displayed in the Literal named ID1. It is HTML-encoded because
                // a Literal writes its text unescaped.
                if (this.DataSource.IsCreated || this.DataSource.ID0Specified)
                {
                        string strID0;
                        strID0 = this.DataSource.Format(AlroLin.Business.RevisionTable.ID0);
                        strID0 = HttpUtility.HtmlEncode(strID0);
                        this.ID1.Text = strID0;
                }
                else
                {
                        this.ID1.Text = AlroLin.Business.RevisionTable.ID0.Format(AlroLin.Business.RevisionTable.ID0.DefaultValue);
                }
                
                // Test for null or empty string values
                if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0)
                {
                        // An empty or whitespace-only value becomes a non-breaking space so the
                        // cell still renders.
                        this.ID1.Text = "&nbsp;";
                }


                if (this.DataSource.IsCreated || this.DataSource.RevisionDetailSpecified)
                {
                        string strRevisionDetail;
                        strRevisionDetail = this.DataSource.Format(AlroLin.Business.RevisionTable.RevisionDetail);
                        this.RevisionDetail.Text = strRevisionDetail;
                }
                else
                {
                        this.RevisionDetail.Text = AlroLin.Business.RevisionTable.RevisionDetail.Format(AlroLin.Business.RevisionTable.RevisionDetail.DefaultValue);
                }


                if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified)
                {
                        string strRevisionNo;
                        strRevisionNo = this.DataSource.Format(AlroLin.Business.RevisionTable.RevisionNo);
                        this.RevisionNo1.Text = strRevisionNo;
                }
                else
                {
                        this.RevisionNo1.Text = AlroLin.Business.RevisionTable.RevisionNo.Format(AlroLin.Business.RevisionTable.RevisionNo.DefaultValue);
                }


                if (this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified)
                {
                        string strSummaryOfChange;
                        strSummaryOfChange = this.DataSource.Format(AlroLin.Business.RevisionTable.SummaryOfChange);
                        this.SummaryOfChange.Text = strSummaryOfChange;
                }
                else
                {
                        this.SummaryOfChange.Text = AlroLin.Business.RevisionTable.SummaryOfChange.Format(AlroLin.Business.RevisionTable.SummaryOfChange.DefaultValue);
                }

                // IsNewRecord is set to true on every bind and cleared only for a created record.
                // The key is then saved in view state so that LoadData, Delete and GetRecord on
                // later requests all target this record.
                this.IsNewRecord = true;
                if (this.DataSource.IsCreated)
                {
                        this.IsNewRecord = false;
                        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
                }
        }

        /// <summary>
        /// The order matters: LoadData fetches the current row first, so a checksum mismatch throws
        /// before any UI value is applied. Validate, which is empty here, runs before GetUIData.
        /// Save runs only when some value changed.
        /// </summary>
        public virtual void SaveData()
        {
                this.LoadData();
                // The comparison is skipped when either checksum is null. It fails only when both
                // exist and differ, meaning the row was changed after this page captured its
                // checksum.
                if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                {
                        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin" ));
                }

                this.Validate();
                this.GetUIData();
                if (this.DataSource.IsAnyValueChanged)
                {
                        this.DataSource.Save();
                }
                // DataChanged and ResetData make PreRender reload and rebind. Clearing CheckSum
                // lets DataBind capture the checksum of the row just saved.
                this.IsNewRecord = false;
                this.DataChanged = true;
                this.ResetData = true;
                this.CheckSum = "";
        }

        //  To customize, override this method in RevisionRecordControl.
        public virtual void GetUIData()
        {
                // Only the editable controls are read back. FilePath and the ID literal are
                // display-only and are never parsed into the record.
                this.DataSource.Parse(this.DateOfChange.Text, AlroLin.Business.RevisionTable.DateOfChange);
                // The selected document is read through MiscUtils.GetValueSelectedPageRequest
                // rather than from the control's SelectedValue.
                this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentID), AlroLin.Business.RevisionTable.DocumentID);
                
                // The checkboxes are assigned directly instead of being parsed from text, so both
                // flags are always written.
                this.DataSource.Draft = this.Draft.Checked;
                this.DataSource.Expired = this.Expired.Checked;
                this.DataSource.Parse(this.RevisionDetail.Text, AlroLin.Business.RevisionTable.RevisionDetail);
                this.DataSource.Parse(this.RevisionNo1.Text, AlroLin.Business.RevisionTable.RevisionNo);
                this.DataSource.Parse(this.SummaryOfChange.Text, AlroLin.Business.RevisionTable.SummaryOfChange);
        }

        // To customize, override this method in RevisionRecordControl.
        public virtual WhereClause CreateWhereClause()
        {
                AlroLin.Business.RevisionTable.Instance.InnerFilter = null;
                WhereClause wc = new WhereClause();
                
                // The "Revision" query parameter is required. When it is missing or empty, the
                // "{URL}" token in the resource message is replaced with the parameter name before
                // the exception is thrown.
                string selectedRecord = Page.Request.QueryString["Revision"];
                if (selectedRecord == null || selectedRecord.Length == 0)
                {
                        // error condition...the RevisionRecordControl expects this URL parameter to be present.
                        throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin" ).Replace("{URL}", "Revision"));
                }
        
                // Two forms are accepted: an XML-serialized key, such as ToXmlString produces,
                // from which the ID0 column value is extracted, or a plain ID value compared
                // directly against ID0.
                if (KeyValue.IsXmlKey(selectedRecord))
                {
                        // use the key to retrieve the record
                        KeyValue pkValue = KeyValue.XmlToKey(selectedRecord);
                        wc.iAND(AlroLin.Business.RevisionTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(AlroLin.Business.RevisionTable.ID0).ToString());
                }
                else
                {
                        wc.iAND(AlroLin.Business.RevisionTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, selectedRecord);
                }
                
                return wc;
        }

        public virtual void Validate()
        {
        }

        public virtual void Delete()
        {
                // A record that was never created has nothing stored to delete. Otherwise the key
                // is rebuilt from the XML string kept in RecordUniqueId.
                if (this.IsNewRecord)
                        return;

                KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
                AlroLin.Business.BaseRevisionTable.DeleteRecord(pk);
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
                try
                {
                        DbUtils.StartTransaction();

                        // Nothing is reloaded when ErrorOnPage is set. After a failed button
                        // action, the user's entries stay in the controls instead of being
                        // overwritten with database values.
                        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                        {
                                this.LoadData();
                                this.DataBind();
                        }
                }
                catch(Exception ex)
                {
                        // Load or bind failures are shown as a client-side alert and not rethrown.
                        // EndTransaction runs in finally whether or not an error occurred.
                        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
                finally { DbUtils.EndTransaction(); }
        }

        /// <summary>
        /// Button1 and Button2 are theme-button wrappers, so their click is hooked on the inner
        /// Button. The handlers are virtual, so the overrides in RevisionRecordControl are the ones
        /// that run.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {

                this.ReleaseImageButton.Click += new System.Web.UI.ImageClickEventHandler(ReleaseImageButton_Click);

                this.Button1.Button.Click += new EventHandler(this.Button1_Click);

                this.Button2.Button.Click += new EventHandler(this.Button2_Click);

        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        // To customize, override this method in RevisionRecordControl.
        protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
        {
                // Setup the WHERE clause.
                WhereClause wc = CreateWhereClause_DocumentIDDropDownList();

                // Documents are listed by DocumentTitle in ascending order.
                OrderBy orderBy = new OrderBy(false, true);
                orderBy.Add(AlroLin.Business.BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

                // Clearing first keeps repeated binds on the same request or postback from
                // duplicating items.
                this.DocumentID.Items.Clear();

                // Fetches up to maxItems documents starting at row 0, filtered by
                // CreateWhereClause_DocumentIDDropDownList. A document without ID0 is added with
                // null text and value.
                foreach (AlroLin.Business.DocumentRecord itemValue in AlroLin.Business.BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
                {
                        // Create the item and add to the list.
                        string fkValue = null;
                        string fkDisplay = null;
                        if (itemValue.ID0Specified)
                        {
                                fkValue = itemValue.ID0.ToString();
                                fkDisplay = itemValue.Format(AlroLin.Business.DocumentTable.DocumentTitle);
                        }
                        
                        ListItem listItem = new ListItem(fkDisplay, fkValue);
                        this.DocumentID.Items.Add(listItem);
                }

                // setup the selected item.
                if (selectedValue != null && 
                        selectedValue.Length > 0 && 
                        !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DocumentID, selectedValue) &&
                        !BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DocumentID, AlroLin.Business.RevisionTable.DocumentID.Format(selectedValue)))
                {
                        // Reached only when the value matches no item, either raw or formatted.
                        // Example: a document outside the first 100 rows, or excluded by the
                        // filter, is inserted at the top as a selected item with formatted text,
                        // so the record's current document is still shown.
                        string displayValue = AlroLin.Business.RevisionTable.DocumentID.Format(selectedValue);
                        ListItem selectedListItem = new ListItem(displayValue, selectedValue);
                        selectedListItem.Selected = true;
                        this.DocumentID.Items.Insert(0, selectedListItem);
                }

                // The placeholder is inserted last, so it always ends up at index 0, ahead of any
                // item inserted for the selected value.
                this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin" ), "--PLEASE_SELECT--"));
        }

        // To customize the WHERE clause, override this method in RevisionRecordControl.
        public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
        {
                // The base clause has no conditions, so every document is eligible.
                // RevisionRecordControl overrides this.
                WhereClause wc = new WhereClause();
                return wc;
        }

        protected override void LoadViewState(object savedState)
        {
                base.LoadViewState(savedState);
                // Only non-empty strings are restored. An empty saved value leaves the field at
                // its current value, which for CheckSum is null on a fresh control.
                string isNewRecord = (string)ViewState["IsNewRecord"];
                if (isNewRecord != null && isNewRecord.Length > 0)
                        this.IsNewRecord = bool.Parse(isNewRecord);
                string checkSum = (string)ViewState["CheckSum"];
                if (checkSum != null && checkSum.Length > 0)
                        this.CheckSum = checkSum;

        }

        protected override object SaveViewState()
        {
                // Values are written into ViewState before base.SaveViewState serializes it, so
                // they travel with the page to the next postback.
                ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
                ViewState["CheckSum"] = this.CheckSum;
                return base.SaveViewState();
        }

        /// <summary>
        /// The empty base handlers let the image button and Button1 be wired in Control_Init even
        /// though only the derived class gives them behaviour.
        /// </summary>
        public virtual void ReleaseImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
        }

        public virtual void Button1_Click(object sender, System.EventArgs args)
        {
        }

        public virtual void Button2_Click(object sender, System.EventArgs args)
        {
                // The "{RevisionRecordControl:PK}" token is filled in by ModifyRedirectUrl, first
                // at control level and then at page level.
                string url = "RevisionFileUploadPage.aspx?Revision={RevisionRecordControl:PK}";
                bool shouldRedirect = true;
                try
                {
                        DbUtils.StartTransaction();

                        url = this.ModifyRedirectUrl(url, "");
                        url = this.Page.ModifyRedirectUrl(url, "");
                        this.Page.CommitTransaction(sender);
                }
                catch(Exception ex)
                {
                        // On failure, the transaction is rolled back and no redirect happens.
                        // ErrorOnPage also stops the PreRender reload, so the current inputs stay
                        // visible beside the alert.
                        this.Page.RollBackTransaction(sender);
                        shouldRedirect = false;
                        this.Page.ErrorOnPage = true;

                        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                }
                finally { DbUtils.EndTransaction(); }
                
                // Execute the redirect outside of the "try" block so the ThreadAbortException (caused by 
                // redirect) is not caught by the catch block.
                if (shouldRedirect)
                {
                        // ShouldSaveControlsToSession is set before redirecting, so the page can
                        // keep control values across the redirect.
                        this.Page.ShouldSaveControlsToSession = true;
                        this.Page.Response.Redirect(url);
                }
        }

        #region Helper Properties
        
        /// <summary>
        /// IsNewRecord defaults to true and is carried between requests through view state by
        /// SaveViewState and LoadViewState.
        /// </summary>
        public virtual bool IsNewRecord {
                get {
                        return this._IsNewRecord;
                }
                set {
                        this._IsNewRecord = value;
                }
        }
        private bool _IsNewRecord = true;
        
        /// <summary>
        /// DataChanged and ResetData are plain fields, not kept in view state, so each request
        /// starts with them false. Only SaveData sets them in this class, and PreRender reads them.
        /// </summary>
        public virtual bool DataChanged {
                get {
                        return this._DataChanged;
                }
                set {
                        this._DataChanged = value;
                }
        }
        private bool _DataChanged = false;
        
        public virtual bool ResetData {
                get {
                        return this._ResetData;
                }
                set {
                        this._ResetData = value;
                }
        }
        private bool _ResetData = false;
        
        /// <summary>
        /// Holds the record key as the XML string produced by ToXmlString, stored in view state
        /// under a fixed key.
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
        
        /// <summary>
        /// DataSource is not persisted. LoadData rebuilds it on each request that needs it, and
        /// GetRecord falls back to RecordUniqueId when it is null.
        /// </summary>
        public AlroLin.Business.RevisionRecord DataSource 
        {
                get
                {
                        return (AlroLin.Business.RevisionRecord)this._DataSource;
                }
                set
                {
                        this._DataSource = value;
                }
        }
        private AlroLin.Business.RevisionRecord _DataSource = null;
        
        /// <summary>
        /// Stores the row checksum captured in DataBind. SaveData compares it against the database,
        /// and view state carries it between requests.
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

#endregion

        /// <summary>
        /// Each control property searches the control tree by ID on every access, with no caching.
        /// A found control of a different type makes the cast throw.
        /// </summary>
        public ApprovalTableControl ApprovalTableControl {
                get {
                        return (ApprovalTableControl)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ApprovalTableControl");
                }
        }
        

        public AlroLin.UI.IThemeButton Button1 {
                get {
                        return (AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Button1");
                }
        }
        

        public AlroLin.UI.IThemeButton Button2 {
                get {
                        return (AlroLin.UI.IThemeButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Button2");
                }
        }
        

        public System.Web.UI.WebControls.TextBox DateOfChange {
                get {
                        return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChange");
                }
        }
        

        public System.Web.UI.WebControls.Literal DateOfChangeLabel {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
                }
        }
        

        public DistributionTableControl DistributionTableControl {
                get {
                        return (DistributionTableControl)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DistributionTableControl");
                }
        }
        

        public System.Web.UI.WebControls.DropDownList DocumentID {
                get {
                        return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentID");
                }
        }
        

        public System.Web.UI.WebControls.Label DocumentIDLabel {
                get {
                        return (System.Web.UI.WebControls.Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentIDLabel");
                }
        }
        

        public System.Web.UI.WebControls.CheckBox Draft {
                get {
                        return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Draft");
                }
        }
        

        public System.Web.UI.WebControls.Literal DraftLabel {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DraftLabel");
                }
        }
        

        public System.Web.UI.WebControls.CheckBox Expired {
                get {
                        return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Expired");
                }
        }
        

        public System.Web.UI.WebControls.Literal ExpiredLabel {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ExpiredLabel");
                }
        }
        

        public System.Web.UI.WebControls.Literal FilePath {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FilePath");
                }
        }
        

        public System.Web.UI.WebControls.Literal ID1 {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ID1");
                }
        }
        

        public System.Web.UI.WebControls.Image Image {
                get {
                        return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image");
                }
        }
        

        public System.Web.UI.WebControls.Image Image10 {
                get {
                        return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image10");
                }
        }
        

        public System.Web.UI.WebControls.Image Image2 {
                get {
                        return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image2");
                }
        }
        

        public System.Web.UI.WebControls.Image Image4 {
                get {
                        return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image4");
                }
        }
        

        public System.Web.UI.WebControls.Image Image6 {
                get {
                        return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image6");
                }
        }
        

        public System.Web.UI.WebControls.Image Image9 {
                get {
                        return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image9");
                }
        }
        

        public System.Web.UI.WebControls.Literal Label2 {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Label2");
                }
        }
        

        public System.Web.UI.WebControls.ImageButton ReleaseImageButton {
                get {
                        return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ReleaseImageButton");
                }
        }
        

        public System.Web.UI.WebControls.TextBox RevisionDetail {
                get {
                        return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDetail");
                }
        }
        

        public System.Web.UI.WebControls.Literal RevisionDetailLabel {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDetailLabel");
                }
        }
        

        public System.Web.UI.WebControls.TextBox RevisionNo1 {
                get {
                        return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNo1");
                }
        }
        

        public System.Web.UI.WebControls.Literal RevisionNo1Label {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNo1Label");
                }
        }
        

        public System.Web.UI.WebControls.TextBox SummaryOfChange {
                get {
                        return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChange");
                }
        }
        

        public System.Web.UI.WebControls.Literal SummaryOfChangeLabel {
                get {
                        return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
                }
        }
        
        /// <summary>
        /// A record is needed only when the URL contains "{" placeholders. A URL without them
        /// passes through even if the record is null.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
                AlroLin.Business.RevisionRecord rec = this.GetRecord();
                if (rec == null && url.IndexOf("{") >= 0)
                        // this means we didn't get a valid record object.
                        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin" ));
                        
                return ModifyRedirectUrl(url, arg, rec);
        }

        /// <summary>
        /// The in-memory DataSource is preferred. Otherwise the record is fetched by the key in
        /// view state, and with neither available this throws the "Err:RetrieveRec" resource
        /// message.
        /// </summary>
        public AlroLin.Business.RevisionRecord GetRecord()
        {
                if (this.DataSource != null)
                        return this.DataSource;
                
                if (this.RecordUniqueId != null)
                        return AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
                        
                throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin" ));
        }


        /// <summary>
        /// Hides the base Page with a typed cast, so members such as GetResourceValue, ErrorOnPage
        /// and ModifyRedirectUrl are reachable. Hosting this control on any other page type makes
        /// the cast throw.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page
        {
                get
                {
                        return ((AlroLin.UI.BaseApplicationPage)base.Page);
                }
        }
}


/// <summary>
/// Control wrapper class that inherits from the BaseRevisionRecordControl class.
/// </summary>
public class RevisionRecordControl : BaseRevisionRecordControl
{
		/// <summary>
		/// Sends the stored FileData bytes as an attachment. The download name is the file-name
		/// part of FilePath, for example "rev.pdf" from a path ending in "\rev.pdf".
		/// </summary>
		public override void Button1_Click(object sender, System.EventArgs args)
		{
            

            try
            {
                DbUtils.StartTransaction();

				// GetRecord throws when neither DataSource nor RecordUniqueId is available. The
				// catch below turns that into an alert.
				AlroLin.Business.RevisionRecord rec = this.GetRecord();

				if (rec != null)
				{
					string savedFileName = rec.FilePath;
					byte[] fileData = rec.FileData;
					string downloadName = System.IO.Path.GetFileName(savedFileName);

					// The generic binary content type and the attachment disposition make the
					// browser save the bytes instead of rendering them.
					Page.Response.ContentType = "APPLICATION/OCTET-STREAM";
					string Header = "Attachment; Filename=\"" + downloadName + "\"";
					Page.Response.AppendHeader("Content-Disposition", Header);
									
					// Flushing here sends the headers before the body is written.
					Page.Response.Flush();
					
					// write the stored binary data to the response
					Page.Response.BinaryWrite(fileData);
					// Mono's End does not always stop the page: the file is sent and anything after it is not.
					Page.Response.Flush();
					// SuppressContent keeps the page markup from being appended after the file
					// bytes.
					Page.Response.SuppressContent = true;
					Page.Response.End();
				}
            }
            catch(Exception ex)
            {
                // On failure the transaction is rolled back and the message shown as an alert
                // under its own script key.
                DbUtils.RollBackTransaction();
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "UNIQUE_SCRIPTKEY", ex.Message);
            }
            finally { DbUtils.EndTransaction(); }
		}

        public override void ReleaseImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            // Gets the current user's ID, which is passed to the stored procedure as @p_UserID.
            string userId = Page.SystemUtils.GetUserID();

            // The connection string is read from the "DatabaseDocument1" app setting, not from the
            // connection used by DbUtils.
            string databaseDocumentsName = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
            System.Data.SqlClient.SqlConnection epnitesConnection = new System.Data.SqlClient.SqlConnection(databaseDocumentsName);
            System.Data.SqlClient.SqlCommand epnitesCommand = new System.Data.SqlClient.SqlCommand();

            Int32 returnValue = 0;

            epnitesCommand.CommandText = "sp_REVISION_RELEASE";
            epnitesCommand.CommandType = System.Data.CommandType.StoredProcedure;
            epnitesCommand.Connection = epnitesConnection;
            // The revision ID is taken from the displayed text of the ID1 literal, which DataBind
            // filled with the HTML-encoded ID0 value.
            epnitesCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_RevisionID", this.ID1.Text));
            epnitesCommand.Parameters.Add(new System.Data.SqlClient.SqlParameter("@p_UserID", userId));

            try
            {
                epnitesConnection.Open();
                // The (Int32) unbox requires the first column of the first row to be an int. A
                // null or any other type throws, and the finally still closes the connection.
                returnValue = (Int32)epnitesCommand.ExecuteScalar();
            }
            finally
            {
                epnitesConnection.Close();
            }

            // Only a result of 1 redirects to ReleaseOk.aspx. Any other value leaves the user on
            // the same page with no message.
            if (returnValue == 1)
            {
                string url = "ReleaseOk.aspx";
               
                Page.ShouldSaveControlsToSession = true;
                Page.Response.Redirect(url);


            }

        }

        /// <summary>
        /// Replaces the empty base filter with a fixed SQL condition on the Document_ table's
        /// BranchID column, applied to the document drop-down.
        /// </summary>
        public override WhereClause CreateWhereClause_DocumentIDDropDownList()
        {
            string userId = Page.SystemUtils.GetUserID();

            string wherestring = "[Document_].BranchID = -1";
            return new WhereClause(wherestring);

        }
}
}
