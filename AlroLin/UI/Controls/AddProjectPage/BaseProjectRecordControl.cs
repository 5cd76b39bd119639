/*
 * ASP.NET record control for adding or editing one project row. LoadData picks the record: by the
 * key kept in view state, by CreateWhereClause, or a new blank record. DataBind then fills the
 * text boxes and the three dropdowns from it, falling back to column defaults for fields that are
 * unset. On Save, SaveData reloads the record, checks its checksum against the one captured at
 * bind time, runs Validate, copies the UI back with GetUIData and saves only if something changed.
 * PreRender reloads and rebinds after a save, a refresh or a reset. The key, IsNewRecord and
 * CheckSum travel between requests in view state, while the data source is rebuilt on every
 * request.
 */
#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using BaseClasses.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.AddProjectPage
{
#region "Class BaseProjectRecordControl"

/// <summary>
/// Holds the virtual hooks (CreateWhereClause, the three dropdown where-clause builders, Validate,
/// the button handlers) that a subclass overrides to narrow lists or change where the page goes
/// after a click.
/// </summary>
public class BaseProjectRecordControl : BaseApplicationRecordControl
{
        #region "Event Handlers"

    /// <summary>
    /// Wires the three page-lifecycle handlers. Control_Init and Control_Load are virtual, but
    /// Control_PreRender is private, so the reload-and-rebind step cannot be overridden.
    /// </summary>
    public BaseProjectRecordControl()
    {
        this.Init += new System.EventHandler(Control_Init);
        this.Load += new System.EventHandler(Control_Load);
        this.PreRender += new System.EventHandler(Control_PreRender);
    }

    /// <summary>
    /// Button handlers are attached in Init so that they are in place before postback events are
    /// raised later in the same request.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
        // Hook up the accessors for all the buttons defined on this panel control. Doing this
        // allows a base class to hook up a button without knowing the name
        // or the type of parent this control has. Please see the CancelImageButton_Click and
        // SaveImageButton_Click handlers in this class.
        this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(CancelImageButton_Click);
        this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(SaveImageButton_Click);
    }

    /// <summary>
    /// Nothing is bound at Load; binding happens in Control_PreRender, after any button handler has
    /// run.
    /// </summary>
    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
    }

    #endregion

    
        /// <summary>
        /// Fills DataSource in a fixed order of preference: first the stored key (RecordUniqueId),
        /// then the where clause, then a new ProjectRecord. SaveData and Control_PreRender both
        /// start from this method, so it runs again on every save and every rebind.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                // A stored key wins over any where clause, so once DataBind has recorded the key,
                // later postbacks keep working on that same row.
                this.DataSource = BaseProjectTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

        
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
            // The base CreateWhereClause returns null, so without a stored key the control works
            // on a fresh record and acts as an add form.
            if (wc == null)
            {
                this.DataSource = new AlroLin.Business.ProjectRecord();
                return;
            }
        
            // Retrieve the record id from the database
            AlroLin.Business.ProjectRecord[] recList = BaseProjectTable.GetRecords(wc, null, 0, 2);
            // An empty result raises a localized error; the button handlers and PreRender catch it
            // and show it as an alert.
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
        
            // The fourth argument, which the dropdown fillers name maxItems, caps the query at 2
            // rows. Only the first row is used, and it is fetched again by its key so that this
            // path ends the same way as the keyed path.
            this.DataSource = BaseProjectTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        
        }

        /// <summary>
        /// For text fields, the record's value is shown when the record already exists or the field
        /// is set; otherwise the column default is shown. Dropdowns follow three cases: a set
        /// value, the column default for a record that does not exist yet, or null for an existing
        /// record whose field is unset.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null) {
                // base.DataBind has already run, so with no source the child controls are bound
                // but none of the fields are filled.
                return;
            }
            
            // When the record gives no checksum, CheckSum keeps its old value, and SaveData then
            // skips the comparison because the record's checksum is null.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // Only an empty checksum is replaced, or any on a page refresh. That way the value from that
                // bind, restored from view state, is the one SaveData compares against, and a change by
                // another user is not hidden.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }

            // For the Category field, a dropdown control should have been generated. 
            if (this.DataSource.CategoryIDSpecified)
            {
                // 100 is the maxItems cap on list rows. A stored value outside those rows is still
                // shown, because the populate method inserts it.
                this.PopulateCategoryDropDownList(this.DataSource.CategoryID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateCategoryDropDownList(AlroLin.Business.BaseProjectTable.CategoryID.DefaultValue, 100);
            }
            else
            {
                // An existing record with no category passes null, so nothing is preselected and
                // the Please Select item stays first.
                this.PopulateCategoryDropDownList(null, 100);
            }


            // For the CustomerCode field, a dropdown control should have been generated. 
            if (this.DataSource.CustomerIDSpecified)
            {
                this.PopulateCustomerCodeDropDownList(this.DataSource.CustomerID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateCustomerCodeDropDownList(AlroLin.Business.BaseProjectTable.CustomerID.DefaultValue, 100);
            }
            else
            {
                this.PopulateCustomerCodeDropDownList(null, 100);
            }

            
            // One variable is reused for every formatted text field below.
            string formattedValue;
            if (this.DataSource.IsCreated || this.DataSource.EndDateSpecified)
            {
                // Both date fields use the "g" format here, and GetUIData parses their text back
                // with Parse, so the display format must stay readable by that parser.
                formattedValue = this.DataSource.Format(AlroLin.Business.BaseProjectTable.EndDate, "g");
                this.EndDate.Text = formattedValue;
            }
            else
            {
                this.EndDate.Text = AlroLin.Business.BaseProjectTable.EndDate.Format(AlroLin.Business.BaseProjectTable.EndDate.DefaultValue, "g");
            }

            // For the ProductCode field, a dropdown control should have been generated. 
            if (this.DataSource.ProductIDSpecified)
            {
                this.PopulateProductCodeDropDownList(this.DataSource.ProductID.ToString(), 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateProductCodeDropDownList(AlroLin.Business.BaseProjectTable.ProductID.DefaultValue, 100);
            }
            else
            {
                this.PopulateProductCodeDropDownList(null, 100);
            }

            if (this.DataSource.IsCreated || this.DataSource.ProjectAssistantSpecified)
            {
                formattedValue = this.DataSource.Format(AlroLin.Business.BaseProjectTable.ProjectAssistant);
                this.ProjectAssistant.Text = formattedValue;
            }
            else
            {
                this.ProjectAssistant.Text = AlroLin.Business.BaseProjectTable.ProjectAssistant.Format(AlroLin.Business.BaseProjectTable.ProjectAssistant.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.ProjectCodeSpecified)
            {
                formattedValue = this.DataSource.Format(AlroLin.Business.BaseProjectTable.ProjectCode);
                this.ProjectCode.Text = formattedValue;
            }
            else
            {
                this.ProjectCode.Text = AlroLin.Business.BaseProjectTable.ProjectCode.Format(AlroLin.Business.BaseProjectTable.ProjectCode.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.ProjectManagerSpecified)
            {
                formattedValue = this.DataSource.Format(AlroLin.Business.BaseProjectTable.ProjectManager);
                this.ProjectManager.Text = formattedValue;
            }
            else
            {
                this.ProjectManager.Text = AlroLin.Business.BaseProjectTable.ProjectManager.Format(AlroLin.Business.BaseProjectTable.ProjectManager.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.ProjectTitleSpecified)
            {
                formattedValue = this.DataSource.Format(AlroLin.Business.BaseProjectTable.ProjectTitle);
                this.ProjectTitle.Text = formattedValue;
            }
            else
            {
                this.ProjectTitle.Text = AlroLin.Business.BaseProjectTable.ProjectTitle.Format(AlroLin.Business.BaseProjectTable.ProjectTitle.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.StartDateSpecified)
            {
                formattedValue = this.DataSource.Format(AlroLin.Business.BaseProjectTable.StartDate, "g");
                this.StartDate.Text = formattedValue;
            }
            else
            {
                this.StartDate.Text = AlroLin.Business.BaseProjectTable.StartDate.Format(AlroLin.Business.BaseProjectTable.StartDate.DefaultValue, "g");
            }



            // Shows the current user's id, not the stored value. GetUIData HTML-decodes this text
            // and parses it into UserName0, so every save records whoever saved.
            this.UserName1.Text = AlroLin.Business.BaseProjectTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
                
            // After a record exists, its key goes into view state, and the next LoadData fetches
            // that row by key instead of building a new one.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
            
        }

        /// <summary>
        /// The order matters: reload first, so fields not shown on the form keep their stored
        /// values; then compare checksums; then validate; then copy UI values in; then save.
        /// </summary>
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the entire record, this ensures 
            // that fields that are not displayed also properly initialized.
            this.LoadData();
            
            // The check runs only when both the record and the control have a checksum. For
            // example, user A binds with checksum X, user B saves and the row's checksum becomes
            // Y; when A saves, the reload gives Y, which differs from X, and A gets the error.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null) {
                if (this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                     // The exception escapes to the button handler, which rolls back and shows the
                     // message.
                     throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }
            }
        
            // 2. Validate the data.  (Only in the Add and Edit pages)
            this.Validate();

            // 3. Set the values in the record with data from UI controls.
            this.GetUIData();

            // 4. Save in the database.
            // We should not save the record if the data did not change. This
            // will (a) save a database hit and (b) won't update the last modified timestamp
            // which won't have the value of the user who modified the record.
            if (this.DataSource.IsAnyValueChanged) {
                // IsAnyValueChanged is true only after GetUIData has parsed a different value into
                // some field.
                this.DataSource.Save();
            }
            // SaveData marks the record as not new, but it does not store a key in RecordUniqueId.
            this.IsNewRecord = false;

            // DataChanged and ResetData make Control_PreRender reload and rebind in the same
            // request if no redirect happens.
            this.DataChanged = true;
            ResetData = true;
            // Clearing the checksum lets the next DataBind take the freshly saved record's
            // checksum rather than the stale one.
            this.CheckSum = "";

        }

        /// <summary>
        /// Writes every editable control back into DataSource, so DataSource must already be
        /// loaded. Dropdown values are read through GetValueSelectedPageRequest, and text boxes
        /// through their Text property.
        /// </summary>
        public virtual void GetUIData()
        {
            this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.Category), AlroLin.Business.BaseProjectTable.CategoryID);
            this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.CustomerCode), AlroLin.Business.BaseProjectTable.CustomerID);
            this.DataSource.Parse(this.EndDate.Text, AlroLin.Business.BaseProjectTable.EndDate);
            this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.ProductCode), AlroLin.Business.BaseProjectTable.ProductID);
            this.DataSource.Parse(this.ProjectAssistant.Text, AlroLin.Business.BaseProjectTable.ProjectAssistant);
            this.DataSource.Parse(this.ProjectCode.Text, AlroLin.Business.BaseProjectTable.ProjectCode);
            this.DataSource.Parse(this.ProjectManager.Text, AlroLin.Business.BaseProjectTable.ProjectManager);
            this.DataSource.Parse(this.ProjectTitle.Text, AlroLin.Business.BaseProjectTable.ProjectTitle);
            this.DataSource.Parse(this.StartDate.Text, AlroLin.Business.BaseProjectTable.StartDate);
            // The user field is read from the literal filled in DataBind, not from anything the
            // user typed.
            this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserName1.Text), AlroLin.Business.BaseProjectTable.UserName0);

        }

        /// <summary>
        /// Returning null here makes LoadData fall back to a new record whenever no key is stored.
        /// </summary>
        public virtual BaseClasses.Data.WhereClause CreateWhereClause()
        {
            return null;
        }

        //  This function can be overridden to add additional validation logic to the page.
        public virtual void Validate()
        {
        }

        /// <summary>
        /// Deletes by the key kept in view state. A record still marked new has no stored row, so
        /// the method returns without doing anything.
        /// </summary>
        public virtual void Delete()
        {
            if (this.IsNewRecord) {
                return;
            }

            // RecordUniqueId holds the XML form written by GetID().ToXmlString(), and XmlToKey
            // turns it back into a key.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            AlroLin.Business.BaseProjectTable.DeleteRecord(pk);
        }

        /// <summary>
        /// Rebinds only on a refresh, after a save, or on a reset. When ErrorOnPage is set by a
        /// failed click, it skips the rebind so the posted values stay on screen.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                DbUtils.StartTransaction();

                // Short-circuit order: when ErrorOnPage is true, neither LoadData nor DataBind
                // runs, whatever the other flags say.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Load or bind failures, such as the no-record error from LoadData, show up as an
                // alert rather than an error page.
                string errMsg = ex.Message;
                // Uses the same alert key as the button handlers.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", errMsg);
            }
            finally
            {
                // The transaction is ended on both the success path and the error path.
                DbUtils.EndTransaction();
            }

        }

#region "Helper Properties"

        /// <summary>
        /// Starts true, is set by DataBind, and survives postbacks through SaveViewState and
        /// LoadViewState.
        /// </summary>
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
        /// Not saved to view state, so it is false again at the start of each request until
        /// SaveData sets it.
        /// </summary>
        private bool _DataChanged = false;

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
        /// Also per request only; like DataChanged, it forces the rebind in Control_PreRender.
        /// </summary>
        private bool _ResetData = false;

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
        /// Kept in ViewState under its own key, so the record key survives postbacks even though
        /// DataSource does not.
        /// </summary>
        public string RecordUniqueId
        {
            get
            {
                return (string)this.ViewState["BaseProjectRecordControl_Rec"];
            }

            set
            {
                this.ViewState["BaseProjectRecordControl_Rec"] = value;
            }
        }

        // Private member to hold the data source which is a AlroLin.Business.ProjectRecord object.
        private AlroLin.Business.ProjectRecord _DataSource;

        // Public property that provides access to the  data source which is a AlroLin.Business.ProjectRecord object.
        public AlroLin.Business.ProjectRecord DataSource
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
        /// The checksum captured at bind time. It round-trips through the "CheckSum" view-state
        /// entry so that SaveData can compare it on a later postback.
        /// </summary>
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
        /// Each control accessor searches the control tree by id on every get and casts the result
        /// to the expected control type.
        /// </summary>
        public System.Web.UI.WebControls.ImageButton CancelImageButton
        {
            get
            {
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton")));
            }
        }

        public System.Web.UI.WebControls.DropDownList Category
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Category")));
            }
        }

        public System.Web.UI.WebControls.DropDownList CustomerCode
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CustomerCode")));
            }
        }

        public System.Web.UI.WebControls.Literal CustomerCodeLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CustomerCodeLabel")));
            }
        }

        public System.Web.UI.WebControls.TextBox EndDate
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EndDate")));
            }
        }

        public System.Web.UI.WebControls.Literal EndDateLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EndDateLabel")));
            }
        }

        public System.Web.UI.WebControls.Image Image3
        {
            get
            {
                return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image3")));
            }
        }

        public System.Web.UI.WebControls.Label Label
        {
            get
            {
                return ((System.Web.UI.WebControls.Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Label")));
            }
        }

        public System.Web.UI.WebControls.DropDownList ProductCode
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProductCode")));
            }
        }

        public System.Web.UI.WebControls.Literal ProductCodeLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProductCodeLabel")));
            }
        }

        public System.Web.UI.WebControls.TextBox ProjectAssistant
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectAssistant")));
            }
        }

        public System.Web.UI.WebControls.Literal ProjectAssistantLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectAssistantLabel")));
            }
        }

        public System.Web.UI.WebControls.TextBox ProjectCode
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectCode")));
            }
        }

        public System.Web.UI.WebControls.Literal ProjectCodeLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectCodeLabel")));
            }
        }

        public System.Web.UI.WebControls.Image ProjectDialogIcon
        {
            get
            {
                return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectDialogIcon")));
            }
        }

        public System.Web.UI.WebControls.Literal ProjectDialogTitle
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectDialogTitle")));
            }
        }

        public System.Web.UI.WebControls.TextBox ProjectManager
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectManager")));
            }
        }

        public System.Web.UI.WebControls.Literal ProjectManagerLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectManagerLabel")));
            }
        }

        public System.Web.UI.WebControls.TextBox ProjectTitle
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectTitle")));
            }
        }

        public System.Web.UI.WebControls.Literal ProjectTitleLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ProjectTitleLabel")));
            }
        }

        public System.Web.UI.WebControls.ImageButton SaveImageButton
        {
            get
            {
                return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton")));
            }
        }

        public System.Web.UI.WebControls.TextBox StartDate
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "StartDate")));
            }
        }

        public System.Web.UI.WebControls.Literal StartDateLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "StartDateLabel")));
            }
        }

        public System.Web.UI.WebControls.Literal UserName1
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1")));
            }
        }

#endregion

    /// <summary>
    /// Checks that a record is available only when the URL contains "{". For example,
    /// "ShowProjectTablePage.aspx" has no "{", so it passes even without a record.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
        AlroLin.Business.ProjectRecord rec = this.GetRecord();
        if (rec == null && url.IndexOf("{") >= 0) {
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }
        return this.ModifyRedirectUrl(url, arg, rec);
    }
    /// <summary>
    /// Without a data source, the record is loaded by its stored key, or null is returned when no
    /// key is stored.
    /// </summary>
    public AlroLin.Business.ProjectRecord GetRecord()
    {

        // The in-memory source comes first, so after GetUIData it carries the posted values rather
        // than the stored ones.
        if (this.DataSource != null)
        {
            return this.DataSource;
        }
   
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
        {
            return BaseProjectTable.GetRecord(this.RecordUniqueId, true);
        }

        return null;
    }

    /// <summary>
    /// Hides the base Page property with a cast, so this control must sit on a BaseApplicationPage
    /// or the cast throws.
    /// </summary>
    public new BaseApplicationPage Page
    {
        get
        {
            return ((BaseApplicationPage)base.Page);
        }
    }


#region "Helper Functions"

    // This method hooks up the Cancel button.
 public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // Cancel saves nothing; the transaction covers only building the redirect URL.
        string url = "ShowProjectTablePage.aspx";
        bool shouldRedirect = true;

        try
        {
            // All the action events on this page should happen in one transaction.
            DbUtils.StartTransaction();
            
            url = this.ModifyRedirectUrl(url, string.Empty);
            url = this.Page.ModifyRedirectUrl(url, string.Empty);
            
            // Commit is reached only when both ModifyRedirectUrl calls succeed.
            this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            this.Page.RollBackTransaction(sender);
            // On failure the redirect is cancelled and ErrorOnPage is set, which also stops
            // Control_PreRender from rebinding over the user's input.
            shouldRedirect = false;
            
            this.Page.ErrorOnPage = true;

            string errMsg = ex.Message;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", errMsg);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        // The redirect happens after the finally block, so the transaction has ended and the
        // redirect cannot be caught by the catch block above.
        if (shouldRedirect)
        {
            
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
            
        }

    }

    // This method hooks up the Save button.
    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // Same transaction and error pattern as Cancel, but it saves before building the URL, so
        // ModifyRedirectUrl sees the saved record.
        string url = "ShowProjectTablePage.aspx";
        bool shouldRedirect = true;

        try
        {
            // All the action events on this page should happen in one transaction.
            DbUtils.StartTransaction();
            
            // When the page reports a refresh, SaveData is skipped, so a re-posted form does not
            // save the record a second time.
            if (!this.Page.IsPageRefresh)
            {
                this.SaveData();
            }

            // Create the redirect url taking into consideration the callers to this page.
            // First modify the redirect url based on the tab settings on this record control.
            // Then modify it based on page specific settings.
            url = this.ModifyRedirectUrl(url, string.Empty);
            url = this.Page.ModifyRedirectUrl(url, string.Empty);
            
            this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            this.Page.RollBackTransaction(sender);
            // Any failure, including the checksum mismatch raised in SaveData, keeps the user on
            // the page.
            shouldRedirect = false;
            
            this.Page.ErrorOnPage = true;

            string errMsg = ex.Message;
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", errMsg);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        if (shouldRedirect)
        {
            this.Page.ShouldSaveControlsToSession = true;
            // Reached only after commit and EndTransaction.
            this.Page.Response.Redirect(url);
        }

    }


/// <summary>
/// Restores the two values written by SaveViewState. An absent or empty entry leaves the current
/// value, so a CheckSum of "" after a save comes back as null.
/// </summary>
protected override void LoadViewState(object savedState) 
 {
    base.LoadViewState(savedState);

        string isNewRecord = (string)ViewState["IsNewRecord"];

        if (isNewRecord != null && isNewRecord.Length > 0) {
            // Parses the text written by bool.ToString, that is "True" or "False".
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        }

        string checkSum = (string)ViewState["CheckSum"];

        if (checkSum != null && checkSum.Length > 0) {
             this.CheckSum = checkSum;
        }

}

/// <summary>
/// The values are written before base.SaveViewState runs, so they are included in the state that it
/// returns.
/// </summary>
protected override object SaveViewState()
{
  

        this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

        this.ViewState["CheckSum"] = this.CheckSum;
        // Note: we don't save the data source because it is going to be recreated from the database every time

        return (base.SaveViewState());

}

        // Create a where clause for the Category DropDownList.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_CategoryDropDownList() {
            
            // Returns a WhereClause with no conditions added; overrides return one that narrows
            // the Category list.
            BaseClasses.Data.WhereClause whereClause = new BaseClasses.Data.WhereClause();

          

            // Return the WHERE clause.
            return whereClause;
        }


        // Fill the Category list.
        protected virtual void PopulateCategoryDropDownList(string selectedValue, int maxItems) {

            // Setup the WHERE clause.
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_CategoryDropDownList();
            
            // The sort is set up before the list is cleared; rows are ordered by the display
            // column, ascending.
            OrderBy orderBy = new OrderBy(false, true);
            
            orderBy.Add(AlroLin.Business.BaseProjectTreeTable.Category, OrderByItem.OrderDir.Asc);


            // Refresh the list.
            this.Category.Items.Clear();
            
            // Fetches at most maxItems rows, which is 100 from DataBind.
            AlroLin.Business.ProjectTreeRecord[] itemValues = AlroLin.Business.BaseProjectTreeTable.GetRecords(wc, orderBy, 0, maxItems);
            
            foreach (AlroLin.Business.ProjectTreeRecord itemValue  in itemValues) {

                // Create the item and add to the list.
                string value = null;
                string fvalue = null;
                // A row without ID0 still adds an item, with null text and a null value.
                if (itemValue.ID0Specified)
                {
                    value = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseProjectTreeTable.Category);
                }

                ListItem item = new ListItem(fvalue, value);
                this.Category.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null &&
                selectedValue.Length > 0 &&
                 ! BaseClasses.Utils.MiscUtils.SetSelectedValue(this.Category, selectedValue)  &&
                 ! BaseClasses.Utils.MiscUtils.SetSelectedValue(this.Category, AlroLin.Business.BaseProjectTable.CategoryID.Format(selectedValue)) ) {

                // Runs only when the value matches no item, either as given or in formatted form.
                // For example, if category 250 is not among the 100 rows fetched, it is inserted
                // at the top and selected, then pushed to second place by Please Select.
                string fvalue = AlroLin.Business.BaseProjectTable.CategoryID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.Category.Items.Insert(0, item);
            }

            // Add the Please Select item.
            this.Category.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

        }


        // Create a where clause for the CustomerCode DropDownList.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_CustomerCodeDropDownList() {
            
            BaseClasses.Data.WhereClause whereClause = new BaseClasses.Data.WhereClause();

          

            // Return the WHERE clause.
            return whereClause;
        }


        // Fill the CustomerCode list.
        protected virtual void PopulateCustomerCodeDropDownList(string selectedValue, int maxItems) {

            // Setup the WHERE clause.
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_CustomerCodeDropDownList();
            
            OrderBy orderBy = new OrderBy(false, true);
            
            // The Customer list is sorted by CustomerTitle, while the item value is the customer's
            // ID0.
            orderBy.Add(AlroLin.Business.BaseCustomerTable.CustomerTitle, OrderByItem.OrderDir.Asc);


            // Refresh the list.
            this.CustomerCode.Items.Clear();
            
            // The same maxItems cap applies; out-of-range selections are inserted below.
            AlroLin.Business.CustomerRecord[] itemValues = AlroLin.Business.BaseCustomerTable.GetRecords(wc, orderBy, 0, maxItems);
            
            foreach (AlroLin.Business.CustomerRecord itemValue  in itemValues) {

                // Create the item and add to the list.
                string value = null;
                string fvalue = null;
                if (itemValue.ID0Specified)
                {
                    value = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseCustomerTable.CustomerTitle);
                }

                ListItem item = new ListItem(fvalue, value);
                this.CustomerCode.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null &&
                selectedValue.Length > 0 &&
                 ! BaseClasses.Utils.MiscUtils.SetSelectedValue(this.CustomerCode, selectedValue)  &&
                 ! BaseClasses.Utils.MiscUtils.SetSelectedValue(this.CustomerCode, AlroLin.Business.BaseProjectTable.CustomerID.Format(selectedValue)) ) {

                // Keeps a stored customer visible and selected even when the where clause or the
                // cap leaves it out of the list.
                string fvalue = AlroLin.Business.BaseProjectTable.CustomerID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.CustomerCode.Items.Insert(0, item);
            }

            // Add the Please Select item.
            this.CustomerCode.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

        }


        // Create a where clause for the ProductCode DropDownList.
        public virtual BaseClasses.Data.WhereClause CreateWhereClause_ProductCodeDropDownList() {
            
            BaseClasses.Data.WhereClause whereClause = new BaseClasses.Data.WhereClause();

          

            // Return the WHERE clause.
            return whereClause;
        }


        // Fill the ProductCode list.
        protected virtual void PopulateProductCodeDropDownList(string selectedValue, int maxItems) {

            // Setup the WHERE clause.
            BaseClasses.Data.WhereClause wc = this.CreateWhereClause_ProductCodeDropDownList();
            
            OrderBy orderBy = new OrderBy(false, true);
            
            // The Product list is sorted by ProductName, with the product's ID0 as the item value.
            orderBy.Add(AlroLin.Business.BaseProductTable.ProductName, OrderByItem.OrderDir.Asc);


            // Refresh the list.
            this.ProductCode.Items.Clear();
            
            // At most maxItems rows, in the same pattern as the other two lists.
            AlroLin.Business.ProductRecord[] itemValues = AlroLin.Business.BaseProductTable.GetRecords(wc, orderBy, 0, maxItems);
            
            foreach (AlroLin.Business.ProductRecord itemValue  in itemValues) {

                // Create the item and add to the list.
                string value = null;
                string fvalue = null;
                if (itemValue.ID0Specified)
                {
                    value = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(AlroLin.Business.BaseProductTable.ProductName);
                }

                ListItem item = new ListItem(fvalue, value);
                this.ProductCode.Items.Add(item);
            }

            // Set the selected value.
            if (selectedValue != null &&
                selectedValue.Length > 0 &&
                 ! BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ProductCode, selectedValue)  &&
                 ! BaseClasses.Utils.MiscUtils.SetSelectedValue(this.ProductCode, AlroLin.Business.BaseProjectTable.ProductID.Format(selectedValue)) ) {

                // Inserts a stored product that is missing from the fetched rows, keeping it
                // selected under the Please Select item.
                string fvalue = AlroLin.Business.BaseProjectTable.ProductID.Format(selectedValue);
                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                this.ProductCode.Items.Insert(0, item);
            }

            // Add the Please Select item.
            this.ProductCode.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

        }
#endregion
}

#endregion

} // End of namespace
