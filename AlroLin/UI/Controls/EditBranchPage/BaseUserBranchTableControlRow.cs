/*
 * Drives one editable row of a user-to-branch table: it loads a UserBranchRecord, fills a user
 * drop-down, and writes the chosen user back on save. LoadData fetches the record by the key kept
 * in ViewState, or starts a blank one. DataBind fills the drop-down, keeps the first checksum and
 * stores the key. SaveData reloads the record, compares checksums, copies the parent branch ID,
 * reads the UI and saves. The DataChanged and ResetData flags, set on this row and on the parent
 * UserBranchTableControl, make PreRender reload and rebind. The subclass limits the drop-down to
 * the current user's branch unless the user ID is ADMIN.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;

namespace AlroLin.UI.Controls.EditBranchPage
{
  public class BaseUserBranchTableControlRow : BaseApplicationRecordControl
  {
        public BaseUserBranchTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
						// The click handler is attached during Init so that it is in place before
						// ASP.NET raises postback events for the edit button.
						this.UserBranchRecordRowEditButton.Click += new ImageClickEventHandler(this.UserBranchRecordRowEditButton_Click);

		}
		
		protected virtual void Control_Load(object sender, System.EventArgs e)
		{
		}

    #region "Helper Properties"
    
    public virtual bool IsNewRecord {
      get {
        return _IsNewRecord;
      }

      set {
        _IsNewRecord = value;
      }
    }
    
    public virtual bool DataChanged {
      get {
        return _DataChanged;
      }
      
      set {
        _DataChanged = value;
      }
    }
    
    public virtual bool ResetData {
      get {
        return _ResetData;
      }

      set {
        _ResetData = value;
      }
    }
    
    /// <summary>
    /// Kept in ViewState, unlike the DataSource field, so the record key survives postbacks.
    /// DataBind sets it, and LoadData, GetRecord and Delete read it.
    /// </summary>
    public String RecordUniqueId {
      get {
        return (string)ViewState["BaseUserBranchTableControlRow_Rec"];
      }
      
      set {
        ViewState["BaseUserBranchTableControlRow_Rec"] = value;
      }
    }
    
    public AlroLin.Business.UserBranchRecord DataSource {
      get {
        return (AlroLin.Business.UserBranchRecord)_DataSource;
      }
      
      set {
        _DataSource = value;
      }
    }
    
    public virtual String CheckSum {
      get {
        return _checkSum;
      }
      
      set {
        _checkSum = value;
      }
    }

    /// <summary>
    /// Hides Control.Page. The cast throws InvalidCastException if the hosting page does not derive
    /// from BaseApplicationPage.
    /// </summary>
    public new BaseApplicationPage Page {
      get {
        return (BaseApplicationPage)base.Page;
      }
    }

    #endregion
    #region "Helper Functions"
    
    public override string ModifyRedirectUrl(string url, string arg)
    {
      AlroLin.Business.UserBranchRecord rec = GetRecord();
      // Only a URL containing a { placeholder needs record data, so a null record is an error only
      // in that case.
      if(rec == null && url.IndexOf("{") >= 0) {
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return ModifyRedirectUrl(url, arg, rec);
    }
    
    /// <summary>
    /// Prefers the in-memory DataSource, then the key in RecordUniqueId. With neither available, it
    /// throws rather than returning null.
    /// </summary>
    public AlroLin.Business.UserBranchRecord GetRecord()
    {
      
      if(DataSource != null) {
        return (AlroLin.Business.UserBranchRecord)DataSource;
      }
      
      if(RecordUniqueId != null)
      {
        return AlroLin.Business.BaseUserBranchTable.GetRecord(RecordUniqueId, true);
      }

      // Since there was no record passed in and also there is no Parent passsed in we 
      // cannot retieve the data. Hence, throw an exception.
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    }

    #endregion
    #region "User Controls"
    
    public System.Web.UI.WebControls.ImageButton UserBranchRecordRowEditButton { 
      get {
        return (System.Web.UI.WebControls.ImageButton) MiscUtils.FindControlRecursively(this, "UserBranchRecordRowEditButton");
      }
    } 
    
    
    public CheckBox UserBranchRecordRowSelection { 
      get {
        return (CheckBox) MiscUtils.FindControlRecursively(this, "UserBranchRecordRowSelection");
      }
    } 
    public DropDownList UserName1 { 
      get {
        return (DropDownList) MiscUtils.FindControlRecursively(this, "UserName1");
      }
    }

    #endregion

		#region "Methods"
		
		public virtual void LoadData()
		{
			// A null or empty key means the row has no stored record yet, so a new blank
			// UserBranchRecord is used.
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
				this.DataSource = AlroLin.Business.BaseUserBranchTable.GetRecord(this.RecordUniqueId, true);
			else
				this.DataSource = new AlroLin.Business.UserBranchRecord();
		}
		
		public override void DataBind()
		{
      base.DataBind();	
			
			// Make sure that the DataSource is initialized.
			if (this.DataSource == null)
				return;

			if (this.DataSource.GetCheckSumValue() != null)
			{
				// Only the first checksum is kept, unless the page is refreshed, so later rebinds don't
				// overwrite the value that SaveData compares against.
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
			}
        // Picks the drop-down's selected value: the record's UserName0 if it is set, otherwise the
        // column default for an unsaved record, otherwise no selection.
        if (this.DataSource.UserName0Specified)
        {
          this.PopulateUserName1DropDownList(this.DataSource.UserName0, 100);
        }
        else if (!this.DataSource.IsCreated)
        {
          this.PopulateUserName1DropDownList(AlroLin.Business.BaseUserBranchTable.UserName0.DefaultValue, 100);
        }
        else
        {
          this.PopulateUserName1DropDownList(null, 100);
        }
			
			// A record counts as new until IsCreated is true. Only then is its key serialized to
			// XML into RecordUniqueId, which Delete later turns back into a KeyValue.
			this.IsNewRecord = true;
			
			if (this.DataSource.IsCreated)
			{
				this.IsNewRecord = false;
				this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
			}
		}
		
		public virtual void SaveData()
		{
			// Reloads the record from the database by RecordUniqueId, replacing the bound
			// DataSource, so the checksum below is the stored row's current one.
			this.LoadData();
			
			// The CheckSum kept from the first bind must still match the stored row. For example,
			// if the row was bound with checksum A and another save changed it to B, this call
			// throws and nothing is saved.
			if ((object)DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
			{
				throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
			}
			
		// The parent branch control supplies BranchID and is loaded on demand. If the parent or
		// its record is missing, the save stops before any UI data is read.
		BranchRecordControl parentControl = (BranchRecordControl)Page.FindControlRecursively("BranchRecordControl");
    if (parentControl != null && parentControl.DataSource == null) {
      parentControl.LoadData();
    }
    if (parentControl == null || parentControl.DataSource == null) {
throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
    }
    this.DataSource.BranchID = parentControl.DataSource.ID0;
			this.Validate();
			this.GetUIData();
			// Saves only when parsing changed a value, and then flags the parent table control so
			// that it reloads its rows.
			if (this.DataSource.IsAnyValueChanged)
			{
				this.DataSource.Save();
				((UserBranchTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).DataChanged = true;
			((UserBranchTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).ResetData = true;
			}
			
			this.IsNewRecord = false;
			this.DataChanged = true;
			this.ResetData = true;
			// Clearing CheckSum lets the next DataBind record the new checksum, because DataBind
			// replaces only an empty value.
			this.CheckSum = "";
		}
		
		public virtual void GetUIData()
		{
        this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.UserName1), AlroLin.Business.BaseUserBranchTable.UserName0);
		}

		public virtual WhereClause CreateWhereClause()
		{
			return null;
		}
		
		public virtual void Validate()
		{
		}

		public virtual void Delete()
		{
			// A new row has no stored key in RecordUniqueId, so there is nothing to delete.
			if (this.IsNewRecord)
				return;
		
			KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
			AlroLin.Business.BaseUserBranchTable.DeleteRecord(pk);
			((UserBranchTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).DataChanged = true;
			((UserBranchTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "UserBranchTableControl")).ResetData = true;
		}
				
    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try
        {
			DbUtils.StartTransaction();

            // Rebinds only when no error is flagged on the page and a refresh, a change or a reset
            // calls for it.
            if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged ||	this.ResetData))
            {
                this.LoadData();
                this.DataBind();
            }
        }
		catch(Exception ex)
		{
			// Exceptions are shown as a script alert instead of propagating. The transaction is
			// ended in finally either way.
			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
        finally
        {
			DbUtils.EndTransaction();
		}
    }

    #endregion

    #region "State Management"
    
	/// <summary>
	/// Restores only non-empty values. An empty saved CheckSum leaves the field as it was, so the
	/// next DataBind can record a fresh one.
	/// </summary>
	protected override void LoadViewState(object savedState) {
		base.LoadViewState(savedState);
			string isNewRecord = (string)ViewState["IsNewRecord"];
			if (isNewRecord != null && isNewRecord.Length > 0) { this.IsNewRecord = Boolean.Parse(isNewRecord); }
			string myCheckSum = (string)ViewState["CheckSum"];
			if (myCheckSum != null && myCheckSum.Length > 0) { this.CheckSum = myCheckSum; }
	}
	
	protected override object SaveViewState() {
			ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			ViewState["CheckSum"] = this.CheckSum;
		return (base.SaveViewState());
	}
    #endregion

    #region "DropDownList Populate Methods"
    
    
    /// <summary>
    /// Returns an empty WhereClause here, which adds no condition. UserBranchTableControlRow
    /// overrides this to limit users by branch.
    /// </summary>
    public virtual WhereClause CreateWhereClause_UserName1DropDownList()
    {
      WhereClause wc = new WhereClause();
      return wc;
    }

    /// <summary>
    /// Lists at most maxItems users (DataBind passes 100), sorted ascending by UserName0. A user
    /// whose UserName0 is not set becomes an item with null text and value.
    /// </summary>
    protected virtual void PopulateUserName1DropDownList(string selectedValue, int maxItems)
    {
      WhereClause wc = CreateWhereClause_UserName1DropDownList();
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(AlroLin.Business.BaseUserTable.UserName0, OrderByItem.OrderDir.Asc);

      UserName1.Items.Clear();
      foreach (AlroLin.Business.UserRecord itemValue in AlroLin.Business.BaseUserTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        // Create the item and add to the list
        string cvalue = null;
        string fvalue = null;
        if (itemValue.UserName0Specified) {
          cvalue = itemValue.UserName0;
          fvalue = itemValue.Format(AlroLin.Business.BaseUserTable.UserName0);
        }
        ListItem item = new ListItem(fvalue, cvalue);
        UserName1.Items.Add(item);
      }

      {
        // If the selected value matches no item by its raw or formatted value, it is inserted at
        // the top and selected so the record's current value is not lost. The prompt item is then
        // inserted above it at index 0.
        if(selectedValue != null &&
           selectedValue.Length > 0 &&
           !MiscUtils.SetSelectedValue(UserName1, selectedValue) &&
           !MiscUtils.SetSelectedValue(UserName1, AlroLin.Business.BaseUserBranchTable.UserName0.Format(selectedValue)))
        {
          string fvalue = AlroLin.Business.BaseUserBranchTable.UserName0.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          UserName1.Items.Insert(0, item);
        }

        UserName1.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
      }
    }

    #endregion

		#region "Click Handlers"
		
		public virtual void UserBranchRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
		{
			// The braced placeholder is filled first by this control's ModifyRedirectUrl from the
			// row's record, then by the page's.
			string url = "../User/EditUserPage.aspx?User={UserBranchTableControlRow:FV:UserName}";
			bool shouldRedirect = true;
			try
			{
				DbUtils.StartTransaction();

				url = this.ModifyRedirectUrl(url, "");
				url = Page.ModifyRedirectUrl(url, "");
				
				Page.CommitTransaction(sender);
			}
			catch (Exception ex)
			{
				Page.RollBackTransaction(sender);
				shouldRedirect = false;
				this.Page.ErrorOnPage = true;
				
				throw ex;
			}
			finally
			{
				DbUtils.EndTransaction();
			}
			
			// The redirect runs only after the transaction has ended and only on success, with
			// controls saved to session first.
			if(shouldRedirect)
			{
        		Page.ShouldSaveControlsToSession = true;
				this.Page.Response.Redirect(url);
			}
		}

		#endregion

  	#region "Private Members"
    
    private bool _IsNewRecord = true;
    private bool _DataChanged = false;
    private bool _ResetData = false;
    private AlroLin.Business.UserBranchRecord _DataSource  = null;
    private String _checkSum;
    
    #endregion
  }
  
  public class UserBranchTableControlRow : BaseUserBranchTableControlRow
  {
  
public override WhereClause CreateWhereClause_UserName1DropDownList()
{
#region User-defined and non-scaffolded during refreshing. This part will be preserved during VCP Refresh: CreateWhereClause_UserName1DropDownList

    string currentUser;
	currentUser = Page.SystemUtils.GetUserID();
	String whereBranch= "";
  
	// Any user ID other than ADMIN limits the list to users whose BranchID equals the current
	// user's BranchID in the User table. A null ID counts as an empty name. Single quotes in the
	// ID are doubled before it is placed in the SQL text.
	if (currentUser != "ADMIN"){
		whereBranch = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] " +
	  				  "WHERE dbo.[User].UserName =  '" + (currentUser ?? "").Replace("'", "''") + "'))";
	}
		
   WhereClause wc = new WhereClause(whereBranch);
   
    return wc;
#endregion
}
  }
}
