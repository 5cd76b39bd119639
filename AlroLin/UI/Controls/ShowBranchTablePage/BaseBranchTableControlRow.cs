namespace AlroLin.UI.Controls.ShowBranchTablePage
{
#region Using directives

using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

#endregion

/// <summary>
/// Base class that represents a user control within a form for the table: Branch.<br />
/// </summary>
/// <remarks>
/// 
/// This class is an auto-generated base class of the <see cref="AlroLin.UI.Controls.ShowBranchTablePage.BranchTableControlRow"/> class.<br />
/// The ASP.NET page framework automatically invokes the methods on this class when the page containing a control based
/// on it is requested, accessed or modified.<br />
/// Do not modify this class, as it will be regenerated whenever the code is regenerated from the database.<br />
/// The actual BranchTableControlRow class file will not be regenerated after its initial generation unless you specifically change its
/// containing profile to force regeneration.
/// </remarks>
    public class BaseBranchTableControlRow : BaseApplicationRecordControl
    {

#region "Constructor"
    public BaseBranchTableControlRow()
    {
        this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
    } // constructor
#endregion



#region Event Handlers

    protected virtual void Control_Init(object sender, EventArgs e)
    {
        // The handler is wired during Init, so it is attached before postback click events are
        // raised.
        this.BranchRecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(this.BranchRecordRowEditButton_Click);
    } // Control_Init

    protected virtual void Control_Load(object sender, EventArgs e)
    {
	    // No implementation required
    } // Control_Load


    public virtual void LoadData()
    {
        // With no stored key the row shows a new, empty BranchRecord.
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
            this.DataSource = BaseBranchTable.GetRecord(this.RecordUniqueId, true);
        }
        else {
            this.DataSource = new BranchRecord();
        }

    } // LoadData

    public override void DataBind()
    {
        base.DataBind();


        // Make sure that the DataSource is initialized.
        if (this.DataSource == null) {
            return;
        }

        // Since these uicontrols are created and data set iteratively by the uicontrols that contain them,
        // it is likely that they may
        // get recreated before the containing controls and the page has a chance to save them. In such a
        // situation the generator saves the viewstate for these uicontrols during databind and
        // reloads it when the object gets recreated and saves the updated viewstate.
        if (this.DataSource.GetCheckSumValue() != null) {
            // The checksum is captured while empty or when the page is refreshed. A later rebind then keeps
            // the value from that load, which SaveData compares against.
            if (CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh) {
                CheckSum = DataSource.GetCheckSumValue().Value;
            }
        }


        // For each field, check to see if a value is specified.  If a value is specified,
        // then format the value for display.  If no value is specified, use either the
        // default value (on insert) or the uninitialized value.  Note that Format()
        // will return the formatted version of the value used to initialize the field--if
        // the data source is uninitialized, this will be an uninitialized value and not
        // the UI default value.

        // BranchName
        if (this.DataSource.IsCreated || this.DataSource.BranchNameSpecified) {
            this.BranchName.Text = this.DataSource.Format(BaseBranchTable.BranchName);
            this.BranchName.Text = Server.HtmlEncode(this.BranchName.Text);
            
                this.BranchName.Text = NetUtils.EncodeStringForHtmlDisplay(this.BranchName.Text);
                if (this.BranchName.Text != null) {
                    // The length is measured after HTML encoding, so entities count as several
                    // characters.
                    int maxLength = 100;
                    int displayLength = this.BranchName.Text.Length > maxLength? maxLength:this.BranchName.Text.Length;
                    if (this.BranchName.Text.Length >= maxLength) {
		                // At 100 or more characters the name is cut to 100 and wrapped in a
		                // rollover link. After a 500 ms hover it asks a page method for the full
		                // BranchName of this record's ID.
		                this.BranchName.Text = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
			                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" +
			                "AlroLin.Business.BranchTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", " +
					        "\\\"BranchName\\\", \\\"Branch Name\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);" +
			                "'>" + this.BranchName.Text.Substring(0, displayLength) + "...</a>";
                    }
                    else if (this.BranchName.Text.Length > displayLength) {
		                this.BranchName.Text = this.BranchName.Text.Substring(0, displayLength);
                    }
                }
        } else {
            this.BranchName.Text = BaseBranchTable.BranchName.Format(BaseBranchTable.BranchName.DefaultValue);
        }
        // Blank cells get a non-breaking space so the table cell still renders.
        if (this.BranchName.Text == null || this.BranchName.Text.Trim().Length == 0) {
            this.BranchName.Text = "&nbsp;";
        }

        // DivisionID
        if (this.DataSource.IsCreated || this.DataSource.DivisionIDSpecified) {
            this.DivisionID.Text = this.DataSource.Format(BaseBranchTable.DivisionID);
            this.DivisionID.Text = Server.HtmlEncode(this.DivisionID.Text);
        } else {
            this.DivisionID.Text = BaseBranchTable.DivisionID.Format(BaseBranchTable.DivisionID.DefaultValue);
        }
        if (this.DivisionID.Text == null || this.DivisionID.Text.Trim().Length == 0) {
            this.DivisionID.Text = "&nbsp;";
        }


        // Initialize the IsNewRecord property, indicating whether our user interface is displaying an
        // uninitialized record.
        this.IsNewRecord = true;

        // Set the Id of the user control which is going to be used to navigate to page containing the Row User Control tied to the EditButton.
        if (this.DataSource.IsCreated) {
            this.IsNewRecord = false;
            // The key is kept as an XML string in ViewState. LoadData, GetRecord and Delete
            // rebuild the record from it after a postback.
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
    } // DataBind

    public virtual void SaveData()
    {
        // Make sure that the record being saved has not been changed since it was last loaded
        this.LoadData();
        // Optimistic concurrency check. The record is reloaded and its current checksum is
        // compared with the one captured when the row was first bound. A mismatch means the row
        // changed after this user loaded it. The check is skipped when either checksum is null.
        if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
            throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }

        this.Validate();

        this.GetUIData();

        // Check if the DataSource has any changes
        if (this.DataSource.IsAnyValueChanged) {
            // The parent table is flagged as well, so it reloads its rows after the save.
            this.DataSource.Save();
            ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).DataChanged = true;
            ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).ResetData = true;
        }
        this.IsNewRecord = false;
        this.DataChanged = true;
        this.ResetData = true;
        // Clearing the checksum lets the next DataBind capture the checksum of the record just
        // saved.
        this.CheckSum = "";
    }

    /// <summary>
    /// Retrieves data from the input controls.  Derived classes should write the code to retrieve
    /// whatever values the user has input.
    /// </summary>
    public virtual void GetUIData()
    {
        //Override this in the derived class to complete the record save process.
    } // GetUIData

    public virtual WhereClause CreateWhereClause()
    {
        return null;
    }

    public virtual void Validate()
    {
    }

    // The functions are marked "virtual" so that a subclass of these
    // can override the behavior with its own behavior.
    public virtual void Delete()
    {
        // A new record has no stored key, so there is nothing to delete.
        if (this.IsNewRecord == true) {
            return;
        }

        KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseBranchTable.DeleteRecord(pkValue);
        ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).DataChanged = true;
        ((BranchTableControl)MiscUtils.GetParentControlObject(this, "BranchTableControl")).ResetData = true;
    }

    private void Control_PreRender(object sender, EventArgs e)
    {
        try {
            DbUtils.StartTransaction();

            // The row is rebound only when nothing failed and the data changed, was reset or the
            // page was refreshed. This keeps an error from being followed by a reload of the row.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                                this.LoadData();
                this.DataBind();
            }
        } catch (Exception ex) {
            // Any load or bind failure becomes a browser alert instead of an unhandled page error.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        } finally {
            // Runs even on failure, so the transaction begun above is always ended.
            DbUtils.EndTransaction();
        }

    }

    protected override void LoadViewState(object savedState) {
        base.LoadViewState(savedState);
        // IsNewRecord is kept as a string. An empty or missing value leaves the default of true.
        string isNewRecord = (string)ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0) {
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        }
        string checkSum = (string)ViewState["CheckSum"];
        if (checkSum != null && checkSum.Length > 0) {
            this.CheckSum = checkSum;
        }
    }

    protected override object SaveViewState() {
        // Stored as text so LoadViewState can restore it with Boolean.Parse.
        ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        ViewState["CheckSum"] = this.CheckSum;
        return (base.SaveViewState());
    }
#endregion

#region Event Handlers
// There is no page method for the row control.
    public virtual void BranchRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
	{
		// {PK} is a placeholder that ModifyRedirectUrl fills from this row's record.
		string url = "../Branch/EditBranchPage.aspx?Branch={PK}";
		bool requiresRedirect = true;
		try {
			DbUtils.StartTransaction();
			
            // Page Level Methods
                   url = this.ModifyRedirectUrl(url, "");
                   url = this.Page.ModifyRedirectUrl(url, "");
			this.Page.CommitTransaction(sender);

		} catch (Exception ex) {
			this.Page.RollBackTransaction(sender);
			// On failure there is no redirect. ErrorOnPage stops PreRender from rebinding over the
			// error.
			requiresRedirect = false;
			this.Page.ErrorOnPage = true;
			throw ex;
		} finally {
			DbUtils.EndTransaction();
		}

		// The redirect is outside the try block. Response.Redirect ends the response by throwing
		// ThreadAbortException, which must not reach the catch and roll back a committed
		// transaction.
		if (requiresRedirect) {
			// Control state goes to session before leaving, so it can be restored on return.
			this.Page.ShouldSaveControlsToSession = true;
			this.Page.Response.Redirect(url);
		}
	}
#endregion

#region Properties

    public virtual bool IsNewRecord {
        get {
            return this._IsNewRecord;
        }

        set {
            this._IsNewRecord = value;
        }
    }

    
        /// <summary>
        /// A row counts as new until DataBind sees a created record.
        /// </summary>
        private bool _IsNewRecord = true;
        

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
        

    public String RecordUniqueId {
        get {
            return (string)ViewState["BaseBranchTableControlRow_Rec"];
        }

        set {
            ViewState["BaseBranchTableControlRow_Rec"] = value;
        }
    }

    
    public AlroLin.Business.BranchRecord DataSource {
        get {
            return (AlroLin.Business.BranchRecord)this._DataSource;
        }

        set {
            this._DataSource = value;
        }
    }

    private AlroLin.Business.BranchRecord _DataSource = null;

    public virtual string CheckSum {
        get {
            return this._checkSum;
        }

        set {
            this._checkSum = value;
        }
    }

    private string _checkSum;


    public System.Web.UI.WebControls.Literal BranchName {
        get {
            // Each access searches the child controls again. Nothing is cached.
            return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchName");
        }
    }

    public System.Web.UI.WebControls.ImageButton BranchRecordRowEditButton {
        get {
            return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "BranchRecordRowEditButton");
        }
    }

    public System.Web.UI.WebControls.CheckBox BranchRecordRowSelection {
        get {
            return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "BranchRecordRowSelection");
        }
    }

    public System.Web.UI.WebControls.Literal DivisionID {
        get {
            return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DivisionID");
        }
    }

    public new BaseApplicationPage Page {
        get {
            return (BaseApplicationPage)base.Page;
        }
    }

#endregion

#region Helper Functions

    public override string ModifyRedirectUrl(string url, string arg)
    {
        BranchRecord rec = null;

        rec = this.GetRecord();
        // A missing record is an error only when the URL has placeholders to fill.
        if (rec == null && url.IndexOf("{") >= 0) {
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }

        return this.ModifyRedirectUrl(url, arg, rec);
    }

    public AlroLin.Business.BranchRecord GetRecord()
    {

        // Prefers the record already loaded. Otherwise it fetches by the stored key, and with
        // neither it throws.
        if (this.DataSource != null) {
            return this.DataSource;
        }

        if (this.RecordUniqueId != null) {
            return BaseBranchTable.GetRecord(this.RecordUniqueId, true);
        }

        throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }

#endregion

}

}
