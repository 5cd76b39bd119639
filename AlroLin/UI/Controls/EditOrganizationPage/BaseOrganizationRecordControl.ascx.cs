/*
 * Edits one organization record in a web form. It finds the record by a stored id or the
 * "Organization" query parameter, shows its name in a text box, and on save writes the text back
 * and stores the record inside a transaction. Init wires Save and Cancel, Load authorizes Save,
 * the click handlers save and redirect back, and PreRender reloads and rebinds when a save or
 * refresh asks for it. IsNewRecord, CheckSum and the record's XML id survive postbacks in view
 * state, but the record itself does not, and a checksum taken at bind time is compared on save to
 * detect changes by another user.
 */
using System;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditOrganizationPage
{
public class BaseOrganizationRecordControl : BaseApplicationRecordControl
{
        public BaseOrganizationRecordControl()
        {
            // Wired in the constructor so the handlers are attached before the framework raises
            // these events.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
  
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Attached in Init, which runs before postback events are raised, so clicks reach the
            // handlers. Because the targets are virtual, a subclass override is the method that
            // runs.
            this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {
                  Page.Authorize(this.SaveImageButton, "101");
        }

	public virtual void LoadData()
	{
		// A stored id from an earlier bind takes precedence over the query string, so postbacks
		// keep editing the same record.
		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
		{
			// Load by the passed in Server Id.
			this.DataSource = OrganizationTable.GetRecord(this.RecordUniqueId, true);
		}
		else
		{
			// Load by looking at the where condition from the query string.
			WhereClause wc = this.CreateWhereClause();
            // CreateWhereClause is virtual. A null from an override means no record is wanted, and
            // an empty unsaved record becomes the data source.
            if(wc == null)
            {
                this.DataSource = new OrganizationRecord();
                return;
            }
            
			// Only recList[0] is used; no match raises the NoRecRetrieved error.
			OrganizationRecord[] recList = OrganizationTable.GetRecords(wc, null, 0, 2);

			if (recList.Length == 0)
			{
				throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
			}

			// Load first record by server id which is more efficient.
			this.DataSource = OrganizationTable.GetRecord(recList[0].GetID().ToXmlString(), true);
		}
	}

	public override void DataBind()
	{
            // Preform the standard databinding
            base.DataBind();
			
            if(DataSource == null){
                return;
            }
            
            // Keep the record's checksum in the CheckSum property so that changes
            // made by someone else can be detected when saving.
            
            if(DataSource.GetCheckSumValue() != null)
            {
                // The checksum is set while empty or when the page is refreshed, so later rebinds keep the
                // value the user started editing with. SaveData compares against that value.
                if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = DataSource.GetCheckSumValue().Value;
                }
            }
            
            //OrganizationName
            if(DataSource.IsCreated || DataSource.OrganizationNameSpecified)
            {
                string OrganizationName = DataSource.Format(OrganizationTable.OrganizationName);
                this.OrganizationName.Text = OrganizationName;
            }else{
                // A record that is neither in the database nor given a name shows the column's
                // formatted default instead.
                this.OrganizationName.Text = OrganizationTable.OrganizationName.Format(OrganizationTable.OrganizationName.DefaultValue);
            }
           

            // Only a record that already exists in the database gets an id in view state, which
            // later requests reload through LoadData.
            this.IsNewRecord = true;
            if (DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = DataSource.GetID().ToXmlString();
            }
            
	}

	public virtual void SaveData()
	{
		// Reloads the record from the database, so DataSource holds its current checksum. Example:
		// the form was bound when the checksum was A, and another user then saved and made it B. A
		// differs from B, so the save stops with RecChangedByOtherUser before any UI data is
		// copied.
		LoadData(); // to check the concurrency.
        
		if(DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != DataSource.GetCheckSumValue().Value)
		{
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		}

		Validate();
        GetUIData();

		// Save runs only when parsing changed a value; the flags below are set either way.
		if(DataSource.IsAnyValueChanged){
                  DataSource.Save();
		}

			
		this.IsNewRecord = false;
         // Indicate that the record's data changed and that the page must be reloaded.
            this.DataChanged = true;
            // With these set, PreRender reloads and rebinds, and the emptied CheckSum lets
            // DataBind take the new checksum.
            this.ResetData = true;
          
          // clear the checksum.
            this.CheckSum = "";
	}

	public virtual void GetUIData()
	{
			//OrganizationName
			this.DataSource.Parse(this.OrganizationName.Text, OrganizationTable.OrganizationName);
				
	}
    
	public virtual WhereClause CreateWhereClause()
	{
		// Clears the shared table instance's inner filter before the query is built.
		OrganizationTable.Instance.InnerFilter = null;
		WhereClause wc = new WhereClause();
		// Retrieve the record id from the URL parameter.
		string recId = Page.Request.QueryString["Organization"];
		if (recId == null || recId.Length == 0)
		{
			throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Organization"));
		}
		// An XML key and a plain id both end up as an equality filter on ID0; the XML form is
		// first turned into a key to read that column's value.
		if (KeyValue.IsXmlKey(recId))
		{
			// Incoming is "xml" data that can be used in the XmlToKey function to 
			// generate the real key object.
			KeyValue pkValue = KeyValue.XmlToKey(recId);
			wc.iAND(OrganizationTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(OrganizationTable.ID0).ToString());
		}
		else
		{
			// The SinglePartKey object knows how to convert itself into a real key using the
			// native key value.
			wc.iAND(OrganizationTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, recId);
		}
		return wc;
	}

	public virtual void Validate()
	{
	
	}

	public virtual void Delete()
	{
		// A record that was never saved has no stored id to delete, so nothing happens.
		if (this.IsNewRecord == true)
		{
			return;
		}
		
		KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
		OrganizationTable.DeleteRecord(pk);

	}
    private void Control_PreRender(object sender, System.EventArgs e)
    {
        
            try
            {
                DbUtils.StartTransaction();

                // Skipped after a failed save, so a rebind does not replace the entered text.
                // Otherwise it runs only after a refresh, or after a save that set DataChanged or
                // ResetData.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    LoadData();
                    DataBind();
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
       
    private bool _DataChanged = false;
    private bool _ResetData = false;
  
    public virtual bool DataChanged
    {
        get {
            return _DataChanged; }
        set {
            _DataChanged = value; }
    }
	
	public virtual bool ResetData
    {
        get {
            return _ResetData; }
        set {
            _ResetData = value; }
    }
		
	protected override void LoadViewState(object savedState)
	{
		base.LoadViewState(savedState);
		// IsNewRecord is stored as the text "True" or "False"; an absent or empty entry leaves the
		// default of true.
		string isNewRecord = (string)ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0)
			this.IsNewRecord = Boolean.Parse(isNewRecord);

		string checkSum = (string)ViewState["CheckSum"];
        if (checkSum != null && checkSum.Length > 0)
			this.CheckSum = checkSum;

	}

	protected override object SaveViewState()
	{
		ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

		ViewState["CheckSum"] = CheckSum;

		return (base.SaveViewState());
	}

	public virtual bool IsNewRecord
    {
		get{
			return this._IsNewRecord;}
		set{
			this._IsNewRecord = value;}
    }
    
    
    
    private bool _IsNewRecord = true;
    
    public string RecordUniqueId
    {
        // Holds the record's key in XML form, as produced by ToXmlString and read back by XmlToKey
        // in Delete.
        get { return (string)this.ViewState["BaseOrganizationRecordControl_Rec"]; }
        set { this.ViewState["BaseOrganizationRecordControl_Rec"] = value; }
    }

	/// <summary>
	/// Not kept in view state; it is null until LoadData or a caller sets it on each request.
	/// </summary>
	private OrganizationRecord _DataSource = null;
	
	public OrganizationRecord DataSource
	{
		get { return (OrganizationRecord)this._DataSource; }
		set { this._DataSource = value; }
	}
	private string _checkSum;

	public virtual string CheckSum
	{
		get { return _checkSum; }
		set { _checkSum = value; }
	}


    
	#region Event Handlers

    public virtual void CancelImageButton_Click(Object sender, ImageClickEventArgs args) {
		bool shouldProceed = true;
		if (shouldProceed) {
			this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
		}
	}
	public virtual void SaveImageButton_Click(Object sender, ImageClickEventArgs args) {
		bool shouldProceed = true;

		try
		{
			DbUtils.StartTransaction();

            // On a page refresh nothing is saved, but the transaction is still committed and the
            // redirect still happens.
            if(!this.Page.IsPageRefresh)
            {
                this.SaveData();
            }
            this.Page.CommitTransaction(sender);
        }
        catch(Exception ex)
        {
            // Any failure rolls back, marks ErrorOnPage so PreRender does not rebind, shows the
            // message and cancels the redirect.
            this.Page.RollBackTransaction(sender);
            shouldProceed = false;
            this.Page.ErrorOnPage = true;

            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        if (shouldProceed)
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
        }
    }



#endregion
  
		#region "Helper Properties"
		
		/// <summary>
		/// Each helper property searches the control tree by ID on every access; a control that is
		/// not found gives null.
		/// </summary>
		public System.Web.UI.WebControls.ImageButton CancelImageButton {
			get {
				return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
			}
		}

		public AlroLin.UI.Controls.EditOrganizationPage.DirectorateTableControl DirectorateTableControl {
			get {
				return (AlroLin.UI.Controls.EditOrganizationPage.DirectorateTableControl)MiscUtils.FindControlRecursively(this, "DirectorateTableControl");
			}
		}

		public System.Web.UI.WebControls.Image Image3 {
			get {
				return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image3");
			}
		}

		public System.Web.UI.WebControls.Image OrganizationDialogIcon {
			get {
				return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "OrganizationDialogIcon");
			}
		}

		public System.Web.UI.WebControls.Literal OrganizationDialogTitle {
			get {
				return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "OrganizationDialogTitle");
			}
		}

		public System.Web.UI.WebControls.TextBox OrganizationName {
			get {
				return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "OrganizationName");
			}
		}

		public System.Web.UI.WebControls.Literal OrganizationNameLabel {
			get {
				return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "OrganizationNameLabel");
			}
		}

		public System.Web.UI.WebControls.ImageButton SaveImageButton {
			get {
				return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
			}
		}

		#endregion

		public override string ModifyRedirectUrl(string url, string arg)
		{
			OrganizationRecord rec = this.GetRecord();
			// A missing record is an error only when the URL contains a brace.
			if (rec == null && url.IndexOf("{") >= 0)
			{
				throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			}
			return ModifyRedirectUrl(url, arg, rec);
		}

		/// <summary>
		/// Prefers the record already in memory, then fetches by the stored id, and throws when
		/// neither exists.
		/// </summary>
		public OrganizationRecord GetRecord()
		{
			if (this.DataSource != null)
			{
				return this.DataSource;
			}
			else if (this.RecordUniqueId != null)
			{	
				return OrganizationTable.GetRecord(this.RecordUniqueId, true);
			}
			throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}

       /// <summary>
       /// Hides the base Page property with one cast to the application page type, which supplies
       /// Authorize, GetResourceValue and the transaction methods used here.
       /// </summary>
       new public AlroLin.UI.BaseApplicationPage Page
        {
            get {
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
}
	
}
