/*
 * Binds one row of a user table to editable controls and writes it back. LoadData fetches the
 * UserRecord by the key kept in view state, or makes a new one. DataBind fills the text boxes, the
 * employee drop-down and the current-user literal, and GetUIData parses them back before SaveData
 * stores any changes. A checksum taken at bind time and kept in view state lets SaveData refuse a
 * record that someone else changed meanwhile. PreRender rebinds when the page is refreshed or when
 * SaveData or Delete set the change flags. The subclass limits the employee list to the current
 * user's branch.
 */
namespace AlroLin.UI.Controls.EditUserTablePage
{
  using System;
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;

  using BaseClasses;
  using BaseClasses.Web;
  using BaseClasses.Data;
  using BaseClasses.Utils;

  using AlroLin.Business;

  #region "BaseUserTableControlRow Class"

	/// <summary>
	/// The BaseUserTableControlRow class encapsulates all the logic and
	/// controls for a standard UI that spans multiple widgets for each
	/// database tables. There can be multiple instances of this control. 
	/// This reduces the number of web controls that need to be placed onto a page,
	/// thus reducing page size and improving page load performance. 
	/// 
	/// This UI can Insert, Update, Delete, Search and Navigate records.
	/// </summary>
  public class BaseUserTableControlRow : BaseApplicationRecordControl
  {
    /// <summary>
    /// The handlers are attached on every construction, so each request's instance has its own
    /// Init, Load and PreRender wiring.
    /// </summary>
    public BaseUserTableControlRow()
    {
      this.Init += new EventHandler(Control_Init);
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }

        //  To customize, override this method in UserTableControlRow.
  public virtual void UserRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    // The braced token is filled from this row's record by ModifyRedirectUrl, and then the page
    // gets a chance to rewrite the URL as well.
    String url = "../User/EditUserPageDM.aspx?User={PK}";
    bool shouldRedirect = true;
    try
    {
      // The transaction spans the URL rewriting because GetRecord may have to read the record from
      // the database when DataSource is not loaded.
      DbUtils.StartTransaction();
      url = ModifyRedirectUrl(url, "");
      url = Page.ModifyRedirectUrl(url, "");
      Page.CommitTransaction(sender);
    }
    catch(Exception ex)
    {
      // On failure the transaction is undone and the page is flagged, so PreRender skips
      // rebinding; the exception is then rethrown and no redirect happens.
      Page.RollBackTransaction(sender);
      shouldRedirect = false;
      Page.ErrorOnPage = true;
      throw ex;
    }
    finally
    {
      // Runs on both paths, so the transaction begun above is always closed before any redirect.
      DbUtils.EndTransaction();
    }
    if (shouldRedirect)
    {
      // Controls are saved to session before leaving, so their state can be restored when the user
      // comes back.
      Page.ShouldSaveControlsToSession = true;
      Page.Response.Redirect(url);
    }
  }

    #region "Event Handlers"

    /// <summary>
    /// The click handler must be re-attached on each request because the handler list is not kept
    /// across postbacks.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {

      // Setup the button events.
      this.UserRecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(this.UserRecordRowEditButton_Click);

    }

    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
      // Authorization for the edit button is applied on every load, before any click handler runs.
      Page.Authorize(UserRecordRowEditButton, "99");
    }


    #endregion



    #region "Helper properties"

		/// <summary>
		/// Starts as true and is cleared only by DataBind or SaveData once the record exists; the
		/// value survives postbacks through view state.
		/// </summary>
		protected bool _IsNewRecord = true;
		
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
		/// Set by SaveData; PreRender reloads and rebinds the row when it is true.
		/// </summary>
		protected bool _DataChanged = false;
		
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
		/// Also triggers the PreRender reload; SaveData and the parent table set it after a change.
		/// </summary>
		protected bool _ResetData = false;
		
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
    /// Holds the record key as an XML string from GetID().ToXmlString(); LoadData and GetRecord
    /// read the record by it and Delete turns it back into a KeyValue.
    /// </summary>
    public string RecordUniqueId
    {
      get
      {
        return ((string)(this.ViewState["BaseUserTableControlRow_Rec"]));
      }
      set
      {
        this.ViewState["BaseUserTableControlRow_Rec"] = (object)value;
      }
    }

		/// <summary>
		/// Not kept across requests; it is null until LoadData or an outside caller sets it.
		/// </summary>
		private UserRecord _DataSource;
		
		public UserRecord DataSource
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
			/// Kept in view state by SaveViewState and LoadViewState, so SaveData can compare
			/// against the value taken when the row was shown.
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
  
    #endregion
    #region "Methods to get UI controls"

    /// <summary>
    /// Each control getter searches the control tree on every access and casts the result, so a
    /// control of another type under that ID makes the cast fail.
    /// </summary>
    public TextBox Email
    {
      get
      {
				return (TextBox)MiscUtils.FindControlRecursively(this, "Email");
            }
    }

    public DropDownList EmployeeID
    {
      get
      {
				return (DropDownList)MiscUtils.FindControlRecursively(this, "EmployeeID");
            }
    }

    public TextBox FullName
    {
      get
      {
				return (TextBox)MiscUtils.FindControlRecursively(this, "FullName");
            }
    }

    public TextBox UserName1
    {
      get
      {
				return (TextBox)MiscUtils.FindControlRecursively(this, "UserName1");
            }
    }

    public Literal UserName2
    {
      get
      {
				// Shows the current user ID rather than a record value; GetUIData HTML-decodes its
				// text back into the record.
				return (Literal)MiscUtils.FindControlRecursively(this, "UserName2");
            }
    }

    public ImageButton UserRecordRowEditButton
    {
      get
      {
				return (ImageButton)MiscUtils.FindControlRecursively(this, "UserRecordRowEditButton");
            }
    }

    public CheckBox UserRecordRowSelection
    {
      get
      {
				return (CheckBox)MiscUtils.FindControlRecursively(this, "UserRecordRowSelection");
            }
    }

		#endregion


		#region "Methods to do the CRUD actions: LoadData, SaveData, GetUIData and Validate"

        /// <summary>
        /// A null or empty key yields a fresh unsaved record, so a row with no key binds as a new
        /// record.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                this.DataSource = BaseUserTable.GetRecord(this.RecordUniqueId, true);
            }
            else
            {
                this.DataSource = new AlroLin.Business.UserRecord();
            }
        }

		/// <summary>
		/// With no DataSource only the base binding runs and the controls keep whatever they held.
		/// </summary>
		public override void DataBind()
		{
			base.DataBind();

			// Make sure that the DataSource is initialized.
			if (this.DataSource == null)
			{
					return;
			}

			// Call the Set methods for each mapped control

			if (this.DataSource.GetCheckSumValue() != null)
			{
				// The checksum is taken once, and again when the page is refreshed, so SaveData compares
				// against the version the user was shown, not a later one.
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				{
					this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}
			}
			// Created or explicitly set records show their stored value formatted; otherwise the
			// column's default is shown.
			if (this.DataSource.IsCreated || this.DataSource.EmailSpecified)
			{
				string formattedValue = this.DataSource.Format(AlroLin.Business.UserTable.Email);
				this.Email.Text = formattedValue;
			}
			else
			{
				this.Email.Text = AlroLin.Business.UserTable.Email.Format(AlroLin.Business.UserTable.Email.DefaultValue);
			}
			// A set employee ID is preselected; an unsaved record preselects the column default; a
			// created record with no value gets nothing preselected. Each case loads at most 100
			// employees.
			if (this.DataSource.EmployeeIDSpecified)
			{
				this.PopulateEmployeeIDDropDownList(this.DataSource.EmployeeID.ToString(),100);
			}
			else if (!this.DataSource.IsCreated)
			{
				PopulateEmployeeIDDropDownList(AlroLin.Business.UserTable.EmployeeID.DefaultValue,100);
			}
			else
			{ 
				this.PopulateEmployeeIDDropDownList(null,100);
			}
			if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified)
			{
				string formattedValue = this.DataSource.Format(AlroLin.Business.UserTable.FullName);
				this.FullName.Text = formattedValue;
			}
			else
			{
				this.FullName.Text = AlroLin.Business.UserTable.FullName.Format(AlroLin.Business.UserTable.FullName.DefaultValue);
			}
			if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
			{
				string formattedValue = this.DataSource.Format(AlroLin.Business.UserTable.UserName0);
				this.UserName1.Text = formattedValue;
			}
			else
			{
				this.UserName1.Text = AlroLin.Business.UserTable.UserName0.Format(AlroLin.Business.UserTable.UserName0.DefaultValue);
			}
			// This always shows the signed-in user's ID, so on save GetUIData writes that ID into
			// the UserName2 column whatever was stored before.
			this.UserName2.Text = AlroLin.Business.UserTable.UserName2.Format(this.Page.SystemUtils.GetUserID());

			// Setup the row as a new record, this will only get changed if data exists in database
			this.IsNewRecord = true;
			// Only a record that exists in the database stores its key, which later lets Delete
			// and the edit redirect find it.
			if (this.DataSource.IsCreated) 
			{
					this.IsNewRecord = false;
					this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
			}
		}

        /// <summary>
        /// Rereads the record from the database first, so the checksum check and the save both work
        /// on the current stored version.
        /// </summary>
        public virtual void SaveData()
        {
            this.LoadData();
            // Only save the data if there are differences.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // A null CheckSum skips the check; otherwise any change to the stored record since
                // binding, such as another user's save, stops the save with an error.
                if (this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                {
                    throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }
            }

            // Validate runs before GetUIData, so it sees the record as read from the database, not
            // the user's input.
            this.Validate();
            this.GetUIData();
            // The save and the parent's refresh flags happen only when parsing changed a value,
            // yet the row flags below are set either way.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
                ((UserTableControl)MiscUtils.GetParentControlObject(this, "UserTableControl")).DataChanged = true;
                ((UserTableControl)MiscUtils.GetParentControlObject(this, "UserTableControl")).ResetData = true;
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
                // Clearing the checksum makes the next DataBind take a fresh one from the saved
                // record.
                this.CheckSum = "";
        }

        public virtual void GetUIData()
        {
			this.DataSource.Parse(this.Email.Text, AlroLin.Business.UserTable.Email);
			// The drop-down's value is read through the page request, so the posted value is used.
			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.EmployeeID), AlroLin.Business.UserTable.EmployeeID);
			this.DataSource.Parse(this.FullName.Text, AlroLin.Business.UserTable.FullName);
			this.DataSource.Parse(this.UserName1.Text, AlroLin.Business.UserTable.UserName0);
			this.DataSource.Parse(HttpUtility.HtmlDecode(this.UserName2.Text), AlroLin.Business.UserTable.UserName2);
        }

        public virtual void Validate()
        {
            // Override this to perform custom validation.
        }

        /// <summary>
        /// A new record has never been stored, so there is nothing to delete.
        /// </summary>
        public virtual void Delete()
        {
            // Override this to perform custom record deletion.
            // Get table and PK from the control.
            if (this.IsNewRecord)
            {
                return;
            }
            // The key stored by DataBind is turned back into a KeyValue for the delete, and the
            // parent table is flagged so it rebinds.
            KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
			BaseUserTable.DeleteRecord(pk);
            ((UserTableControl)MiscUtils.GetParentControlObject(this, "UserTableControl")).DataChanged = true;
            ((UserTableControl)MiscUtils.GetParentControlObject(this, "UserTableControl")).ResetData = true;
        }

        /// <summary>
        /// Returns null here: no filter is applied unless a subclass overrides this method.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            // Override this generate a custom WhereClause.
            return null;
        }
		#endregion
		#region "Methods : form load, PreRender and SaveControlsToSession"

		/// <summary>
		/// Errors raised while rebinding are shown to the user as a script alert instead of being
		/// thrown, and the transaction is still closed.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{

			try
			{
				DbUtils.StartTransaction();
				// The row rebinds only when no error is flagged on the page and a refresh, save or
				// reset asks for it; otherwise posted values stay as they are.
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
    /// <summary>
    /// Only non-empty stored values replace the defaults, so an empty checksum string leaves
    /// CheckSum unchanged.
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
			string isNewRecord = (string)this.ViewState["IsNewRecord"];
			if(isNewRecord != null && isNewRecord.Length > 0)
			{
				this.IsNewRecord = Boolean.Parse(isNewRecord);
			}
			string myCheckSum = (string)ViewState["CheckSum"];
			if (myCheckSum != null && myCheckSum.Length > 0) 
			{
				this.CheckSum = myCheckSum;
			}
		}   
    
    /// <summary>
    /// The flags are written before base.SaveViewState so that they are part of the state it
    /// returns.
    /// </summary>
    protected override object SaveViewState()
    {
			ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			this.ViewState["CheckSum"] = this.CheckSum;
			return base.SaveViewState();
		}
			
		#endregion
		#region "WhereClause and PopulateDropDowns methods (the forth are created from the Data Dictionary)"

    /// <summary>
    /// The empty clause puts no filter on the employees; the subclass replaces it.
    /// </summary>
    public virtual WhereClause CreateWhereClause_EmployeeIDDropDownList()
    {
      WhereClause wc = new WhereClause();
        return wc;
    }
    
    /// <summary>
    /// Lists employees by full name in ascending order, up to maxItems. A record whose ID0 is not
    /// set becomes an item with null text and value.
    /// </summary>
    protected virtual void PopulateEmployeeIDDropDownList(string selectedValue, int maxItems)
    {

      //  Setup the WHERE clause.
      WhereClause whereClause = CreateWhereClause_EmployeeIDDropDownList();

      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(EmployeeTable.FullName, OrderByItem.OrderDir.Asc);

    this.EmployeeID.Items.Clear();
            
      foreach (EmployeeRecord itemValue in BaseEmployeeTable.GetRecords(whereClause, orderBy, 0, maxItems))
      {
        // Create the item and add to the list.
        string cvalue = null;
        string fvalue = null;
        if (itemValue.ID0Specified)
        {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(EmployeeTable.FullName);
        }
        ListItem item = new ListItem(fvalue, cvalue);
        this.EmployeeID.Items.Add(item);
      }

      // If the value from the URL is not in the list, then attempt to add it.
      if (selectedValue != null && selectedValue.Length > 0)
      {
        // Matching tries the raw value and then its formatted form; if neither is found, the value
        // is added at the top and selected.
        if (MiscUtils.SetSelectedValue(this.EmployeeID, selectedValue) == false &&
            MiscUtils.SetSelectedValue(this.EmployeeID, AlroLin.Business.UserTable.EmployeeID.Format(selectedValue)) == false)
        {
          string fvalue = AlroLin.Business.UserTable.EmployeeID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          // Example: for selectedValue 42 outside the first 100 employees, an item for 42 is added
          // here, and the prompt inserted below pushes it to the second position.
          this.EmployeeID.Items.Insert(0, item);
        }
      }

      // The prompt is inserted last, so it always ends up as the first item, above any value added
      // for the selection.
      this.EmployeeID.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    #endregion

		#region "Get Record"

		/// <summary>
		/// Use this function to get the Record from a BaseRowControl
		/// instead of its DataSource, the advantage of using
		/// GetRecord is that if the DataSource is not initialized
		/// then it would initialize it going to the database,
		/// with the DataSource you could get a null pointer exception.
		/// </summary>
		public UserRecord GetRecord()
		{
			// An already loaded DataSource is returned as is, with no database read.
			if (this.DataSource != null)
			{
				return this.DataSource;
			}

			// Without a DataSource the record is read by its stored key; with no key at all an
			// error is thrown.
			if(this.RecordUniqueId != null)
			{
				return BaseUserTable.GetRecord(this.RecordUniqueId, true);
			}

			throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
		}
		#endregion

    #region "ModifyRedirectUrl"

		public override string ModifyRedirectUrl(string url, string arg)
		{
			UserRecord rec = this.GetRecord();
			// A missing record is an error only when the URL has a brace placeholder that needs
			// record data.
			if (rec == null && url.IndexOf("{") >= 0)
			{
				throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			}

			return base.ModifyRedirectUrl(url, arg, rec);
		}
		#endregion

		
		#region "Helper Functions"

    /// <summary>
    /// Returns a fixed name that does not depend on the row's data.
    /// </summary>
    public override string ToString()
    {
      return "UserTable_BaseUserTableControlRow";
    }

    /// <summary>
    /// Hides the base Page property with a cast, so the control fails if it is placed on a page
    /// that is not a BaseApplicationPage.
    /// </summary>
    public new BaseApplicationPage Page
    {
      get
      {
        return ((BaseApplicationPage)base.Page);
      }
    }
    #endregion
  }

  #endregion
  #region "Section 2: Place your customizations here."

    
  /// <summary>
  /// Overrides only the employee filter; everything else comes from BaseUserTableControlRow.
  /// </summary>
  public class UserTableControlRow : BaseUserTableControlRow
  {


        public override WhereClause CreateWhereClause_EmployeeIDDropDownList()
        {
            // A null user ID becomes empty, and single quotes are doubled so the name stays inside
            // the SQL literal: O'Neil becomes O''Neil.
            string userName = (Page.SystemUtils.GetUserID() ?? "").Replace("'", "''");
            char quote = '\'';
            // Keeps employees whose BranchID equals the BranchID of the User row that has the
            // current user's UserName.
            string clause = " [Employee_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  " + quote + userName + quote + "))";
            WhereClause wc = new WhereClause(clause);
            return wc;
        }
  }
  

  #endregion

}
