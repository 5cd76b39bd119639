/*
 * Edits one Branch record, its name and its division, on a web page and guards the save against
 * concurrent changes. Handlers attached in the constructor drive it. Init wires the Save and
 * Cancel buttons. PreRender reloads and rebinds the record inside a database transaction after a
 * refresh or a save. The Save click runs SaveData in its own transaction, then commits and
 * redirects back. The record key, new-record flag and checksum survive postbacks through view
 * state, while DataSource is set again on each request by LoadData. SaveData compares the checksum
 * taken at binding with the row's current checksum before writing.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.UI.Controls.AddBranchPage
{
public class BaseBranchRecordControl : BaseApplicationRecordControl
{
        public BaseBranchRecordControl()
        {
			// Control_PreRender is private, so of the three handlers only Control_Init and
			// Control_Load can be overridden by subclasses.
			this.Init += new EventHandler(Control_Init);
			this.Load += new EventHandler(Control_Load);
			this.PreRender += new EventHandler(Control_PreRender);
        }


#region Event Handlers

		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
			// The handlers point to the virtual click methods, so an override such as the branch
			// control's save handler receives the click.
			this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
			this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
		}

		protected virtual void Control_Load(object sender, System.EventArgs e)
		{
		}

		public virtual void LoadData()
		{
			// A stored key takes precedence: the record is loaded as mutable by that key and no
			// where clause is consulted.
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
			{
				this.DataSource = AlroLin.Business.BaseBranchTable.GetRecord(this.RecordUniqueId, true);
				return;
			}

			// CreateWhereClause returns null here, so without a stored key the control starts from
			// a blank new record. An override that returns a clause loads an existing match
			// instead.
			WhereClause wc = this.CreateWhereClause();
			if (wc == null)
			{
				this.DataSource = new BranchRecord();
				return;
			}

			// Retrieve the record
			BranchRecord[] recList = BaseBranchTable.GetRecords(wc, null, 0, 2);
			// At most two rows are fetched. No match is an error; with several matches the first
			// one is used.
			if (recList.Length == 0)
			{
				throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
			}

			// The first match is read again by its own XML key as a mutable record, the same key
			// form that is stored in RecordUniqueId.
			this.DataSource = BaseBranchTable.GetRecord(recList[0].GetID().ToXmlString(), true);
		}

		public override void DataBind()
		{
			base.DataBind();

			// Make sure that the DataSource has been set.
			if (this.DataSource == null)
			{
				// Without a data source nothing is bound, and IsNewRecord and RecordUniqueId keep
				// their previous values.
				return;
			}
				
			// The checksum is taken while it is still blank or when the page is refreshed, so it keeps
			// the value from when the user last loaded the record. SaveData compares against it.
			if (this.DataSource.GetCheckSumValue() != null)
			{
				if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				{
					this.CheckSum = this.DataSource.GetCheckSumValue().Value;
				}
			}

			// A new record that never had BranchName set shows the column's formatted default
			// instead of an empty box.
			if (this.DataSource.IsCreated || this.DataSource.BranchNameSpecified) {
				string formattedValue = this.DataSource.Format(Business.BranchTable.BranchName);
				this.BranchName.Text = formattedValue;
			} else {
				this.BranchName.Text = Business.BranchTable.BranchName.Format(Business.BranchTable.BranchName.DefaultValue);
			}

			// Division selection uses an explicit value first. Failing that, a record not yet
			// created gets the column default, and a created record without a value gets no
			// selection. At most 100 divisions are listed.
			if (this.DataSource.DivisionIDSpecified) {
				this.PopulateDivisionIDDropDownList(this.DataSource.DivisionID.ToString(), 100);
			} else if (!this.DataSource.IsCreated) {
				this.PopulateDivisionIDDropDownList(Business.BranchTable.DivisionID.DefaultValue, 100);
			} else {
				this.PopulateDivisionIDDropDownList(null, 100);
			}

			// Binding a created record also stores its XML key, so later LoadData and Delete calls
			// find the same row.
			this.IsNewRecord = true;
			if (this.DataSource.IsCreated) {
				this.IsNewRecord = false;
				this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
			}

		}

		/// <summary>
		/// The order matters: reload the current row, compare checksums, validate, copy the screen
		/// values into the record, and only then save. A checksum mismatch throws before any UI
		/// value is read.
		/// </summary>
		public virtual void SaveData()
		{
			// Reload the Data Source.
			this.LoadData();

			// Validate that record has not been changed
			if (this.DataSource.GetCheckSumValue() != null
			 && this.CheckSum != null
			 && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
			{
				throw new System.Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
			}

			// Validate does nothing here; an override can throw to stop the save before any values
			// are copied.
			this.Validate();

			this.GetUIData();
			// Save runs only if a value changed, so an unchanged form writes nothing but still
			// resets the flags and checksum below.
			if (this.DataSource.IsAnyValueChanged)
			{
				this.DataSource.Save();
			}

			// Set the new record indicator to true since the record has been saved.
			this.IsNewRecord = false;

			// Set DataChanged to True so that the the data will be bound again while loading 
			// view state.
			this.DataChanged = true;

			// Reset the form data so that it can be refreshed.
			this.ResetData = true;

			// Reset the Checksum since we have a new record.
			this.CheckSum = "";

		}

		public virtual void GetUIData()
		{
			// The division value is read through MiscUtils.GetValueSelectedPageRequest rather than
			// from the list's SelectedValue.
			this.DataSource.Parse(this.BranchName.Text, Business.BranchTable.BranchName);
			this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DivisionID), Business.BranchTable.DivisionID);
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
			// Get the primary key of the record.
			// The retrieved value is a string containing XML. 
			if (this.IsNewRecord)
			{
				// A record that was never saved has no stored key, so there is nothing to delete.
				return;
			}

			// The following function converts the XML to a KeyValue object.
			BaseClasses.Data.KeyValue pk = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
			// RecordUniqueId holds the XML form of the key that DataBind wrote; XmlToKey turns it
			// back into a KeyValue for the delete.
			AlroLin.Business.BaseBranchTable.DeleteRecord(pk);
		}

		private void Control_PreRender(object sender, System.EventArgs e)
		{

            try
            {
                DbUtils.StartTransaction();

                // When an earlier handler has set ErrorOnPage, nothing is reloaded, so the values
                // the user posted stay on screen with the alert. Otherwise a refresh, or the
                // DataChanged or ResetData flags that SaveData sets, trigger a fresh load and
                // bind.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                   this.LoadData();
                   this.DataBind();
                }
            }
            catch (Exception ex)
            {
                // Errors during load or bind become a browser alert rather than propagating;
                // EndTransaction in the finally block runs either way.
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }	
            finally
            {
                DbUtils.EndTransaction();
            }
		}

		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			string isNewRecord = (string)this.ViewState["IsNewRecord"];
			if (isNewRecord != null && isNewRecord.Length > 0) {
				// Blank or missing entries leave the defaults in place: IsNewRecord stays true and
				// CheckSum stays null.
				this.IsNewRecord = Boolean.Parse(isNewRecord);
			}
			string orgCheckSum = (string)this.ViewState["CheckSum"];
			if (orgCheckSum != null && orgCheckSum.Length > 0) {
				this.CheckSum = orgCheckSum;
			}
		}

		protected override object SaveViewState()
		{
			// Both values are written before base.SaveViewState, so they are part of the state it
			// returns.
			this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			this.ViewState["CheckSum"] = this.CheckSum;
			return base.SaveViewState();
		}

#endregion
#region Utility functions

		public virtual WhereClause CreateWhereClause_DivisionIDDropDownList()
		{
			WhereClause wc = new WhereClause();
			return wc;
		}

		protected virtual void PopulateDivisionIDDropDownList(string selectedValue, int maxItems)
		{
			// Setup the WHERE clause and ORDER BY clause.
			WhereClause wc = CreateWhereClause_DivisionIDDropDownList();
			OrderBy orderBy = new OrderBy(false, true);
			// Divisions are sorted by DivisionName ascending, and only the first maxItems are
			// listed.
			orderBy.Add(Business.DivisionTable.DivisionName, OrderByItem.OrderDir.Asc);
			
			this.DivisionID.Items.Clear();
			foreach (DivisionRecord itemValue in Business.DivisionTable.GetRecords(wc, orderBy, 0, maxItems))
			{
				// Create the item and add to the list.
				string fieldValue = null;
				string textValue = null;
				// A division without ID0 is still added, with null text and a null value.
				if (itemValue.ID0Specified) {
					fieldValue = itemValue.ID0.ToString();
					textValue = itemValue.Format(Business.DivisionTable.DivisionName);
				}
				ListItem item = new ListItem(textValue, fieldValue);
				this.DivisionID.Items.Add(item);
			}

			// Setup the selected item.
			if (selectedValue != null &&
				selectedValue.Length > 0 &&
				!MiscUtils.SetSelectedValue(this.DivisionID, selectedValue) &&
				!MiscUtils.SetSelectedValue(this.DivisionID, Business.BranchTable.DivisionID.Format(selectedValue)))
			{
				// Reached when neither the raw value nor its formatted form matches an item, for
				// example division 7 when it is not among the first 100 listed. It is then added
				// at the top as selected, with the formatted text and the raw value.
				string selectedText = Business.BranchTable.DivisionID.Format(selectedValue);
				ListItem selectedItem = new ListItem(selectedText, selectedValue);
				selectedItem.Selected = true;
				this.DivisionID.Items.Insert(0, selectedItem);
			}
			
			// The Please Select entry always goes to index 0, so an item inserted just above moves
			// to index 1.
			this.DivisionID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
			
		}

#endregion
#region Event Handling Functions

		public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
		{
			// shouldRedirect is always true here, so Cancel always marks the controls for saving
			// to the session and redirects back without saving any data.
			bool shouldRedirect = true;
            
			if (shouldRedirect)
			{
				this.Page.ShouldSaveControlsToSession = true;
				this.Page.RedirectBack();
			}
		}

		public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
		{
			bool shouldRedirect = true;
            try
            {
                DbUtils.StartTransaction();

                // On a refresh the save is skipped, but the transaction is still committed and the
                // redirect still happens, so a resubmitted form does not save twice.
                if (!this.Page.IsPageRefresh)
                {
                   this.SaveData();
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
				// On failure the transaction is rolled back and the redirect is cancelled.
				// ErrorOnPage also stops PreRender from reloading over the user's input.
				this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
				this.Page.ErrorOnPage= true;
				MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            
            finally
            {
                DbUtils.EndTransaction();
            }
            
			if (shouldRedirect)
			{
				this.Page.ShouldSaveControlsToSession = true;
				this.Page.RedirectBack();
			}
		}

#endregion
#region Public Properties

		/// <summary>
		/// Defaults to true. DataBind and SaveData set it, and view state restores it on postback.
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
		/// Set by SaveData so that PreRender reloads and rebinds. It is not kept in view state, so
		/// it lasts for one request.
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
		/// Also set by SaveData as a PreRender reload trigger, and likewise lasts for one request.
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

		public string RecordUniqueId
		{
			get
			{
				// Stored directly in view state, so the record key survives postbacks without any
				// separate save step.
				return (string)this.ViewState["BaseBranchRecordControl_Rec"];
			}
			set
			{
				this.ViewState["BaseBranchRecordControl_Rec"] = value;
			}
		}

		/// <summary>
		/// Not persisted; on each request it is set again by LoadData or by a caller.
		/// </summary>
		private Business.BranchRecord _DataSource;

		public Business.BranchRecord DataSource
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
		/// Null until bound. The empty string that SaveData assigns makes the next DataBind capture
		/// a fresh checksum.
		/// </summary>
		private string _checkSum = null;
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
#region Visible Web Controls

		public System.Web.UI.WebControls.Image BranchDialogIcon
		{
			get
			{
				// Each web-control property searches the control tree by ID on every access
				// instead of caching the result.
				return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "BranchDialogIcon");
			}
		}

		public System.Web.UI.WebControls.Literal BranchDialogTitle
		{
			get
			{
				return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchDialogTitle");
			}
		}

		public System.Web.UI.WebControls.TextBox BranchName
		{
			get
			{
				return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "BranchName");
			}
		}

		public System.Web.UI.WebControls.Literal BranchNameLabel
		{
			get
			{
				return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchNameLabel");
			}
		}

		public System.Web.UI.WebControls.ImageButton CancelImageButton
		{
			get
			{
				return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
			}
		}

		public System.Web.UI.WebControls.DropDownList DivisionID
		{
			get
			{
				return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DivisionID");
			}
		}

		public System.Web.UI.WebControls.Literal DivisionIDLabel
		{
			get
			{
				return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DivisionIDLabel");
			}
		}

		public System.Web.UI.WebControls.Image Image2
		{
			get
			{
				return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image2");
			}
		}

		public System.Web.UI.WebControls.ImageButton SaveImageButton
		{
			get
			{
				return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
			}
		}

		public AlroLin.UI.Controls.AddBranchPage.UserBranchTableControl UserBranchTableControl
		{
			get
			{
				return (AlroLin.UI.Controls.AddBranchPage.UserBranchTableControl)MiscUtils.FindControlRecursively(this, "UserBranchTableControl");
			}
		}

		public override string ModifyRedirectUrl(string url, string arg)
		{
			Business.BranchRecord rec = this.GetRecord();
			// A missing record throws only when the URL contains a brace; otherwise rec is passed
			// to the three-argument overload.
			if (rec == null && url.IndexOf("{") >= 0)
			{
				// The record could not be found.
				throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
			}

			return this.ModifyRedirectUrl(url, arg, rec);
		}

		/// <summary>
		/// Without a data source the record is loaded by its stored key, or a blank new record is
		/// returned when no key is stored, rather than null.
		/// </summary>
		public Business.BranchRecord GetRecord()
		{
			
			if (this.DataSource != null)
			{
				return this.DataSource;
			}
				
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
			{
				return AlroLin.Business.BaseBranchTable.GetRecord(this.RecordUniqueId, true);
			}

			return new Business.BranchRecord();
		}
		

		public new BaseApplicationPage Page
		{
			get
			{
				// The cast requires the hosting page to be a BaseApplicationPage; any other page
				// type throws InvalidCastException here.
				return ((BaseApplicationPage)base.Page);
			}
		}

#endregion

}

}
