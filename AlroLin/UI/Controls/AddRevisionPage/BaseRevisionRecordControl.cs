#region "Imports"

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;

using BaseClasses.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Web.UI;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.UI.Controls.AddRevisionPage
{
#region "BaseRevisionRecordControl Class"

/// <summary>
/// Binds one Revision row to the form controls. The row is identified across postbacks by
/// RecordUniqueId in view state. DataSource is rebuilt on each request by LoadData.
/// RevisionRecordControl derives from this class to add custom behaviour.
/// </summary>
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{

	#region "Constructors"

	public BaseRevisionRecordControl()
	{
		// Handlers are attached in the constructor, so the virtual Control_* methods run for
		// derived classes too.
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
		this.PreRender += new EventHandler(Control_PreRender);
	}
	
			

	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
		
		// These are attached during Init, so they are in place before ASP.NET raises postback
		// events after Load.
		Button.Button.Click += new System.EventHandler(this.Button_Click);
		Button1.Button.Click += new System.EventHandler(this.Button1_Click);
	}

	protected virtual void Control_Load(object sender, EventArgs e)
	{
	}	
		
	// To customize, override this method in RevisionRecordControl.
	public virtual void LoadData()
	{
		// A stored key takes precedence over CreateWhereClause, so a record that has been bound
		// once is always reloaded by its primary key.
		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
		{
			this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
			return;
		}

		// Since this is a row in the data table, perform any mapping necessary from the column
		// names to the page control names here.  To do this you may want to override LoadData in
		// RevisionRecordControl.cs and add mapping there.

		WhereClause wc = this.CreateWhereClause();
		// The base CreateWhereClause always returns null. With no stored key, this control
		// therefore works on a new, unsaved record.
		if (wc == null)
		{
			this.DataSource = new AlroLin.Business.RevisionRecord();

			return;
		}

		// Retrieve the record from the database.
		AlroLin.Business.RevisionRecord[] recList = AlroLin.Business.BaseRevisionTable.GetRecords(wc, null, 0, 2);
		// An empty result is an error here. Up to two rows are fetched, but only the first is
		// used.
		if (recList.Length == 0)
		{
			throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
		}

		// The record is re-read by its key, so it is loaded the same way as in the RecordUniqueId
		// path above.
		this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
	}

	
	// To customize, override this method in RevisionRecordControl.
	public override void DataBind()
	{
		base.DataBind();

		// Make sure that the DataSource is initialized.
		if (this.DataSource == null)
		{
			// With no DataSource, the controls keep whatever values they already hold.
			return;
		}
		

		// For each field, check to see if a value is specified.  If a value is specified,
		// then format the value for display.  If no value is specified, leave the default
		// value (usually blank) in place.  (We use the default value from the schema instead
		// of the DataSource value since the DataSource should contain the default schema 
		// value anyway.)
		
		if (this.DataSource.GetCheckSumValue() != null)
		{
			// The checksum is taken when none is held yet or when the page is refreshed. The value from
			// that read survives rebinding, and SaveData compares against it.
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
		}

		// DateOfChange
		string dateOfChange_Value = null;
		// Created records show the stored value even when it is unspecified. New records show the
		// schema default.
		if (this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified)
		{
			dateOfChange_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.DateOfChange);
			this.DateOfChange.Text = dateOfChange_Value;
		}
		else
		{
			this.DateOfChange.Text = AlroLin.Business.BaseRevisionTable.DateOfChange.Format(AlroLin.Business.BaseRevisionTable.DateOfChange.DefaultValue);
		}
	
		// DocumentID
		if (this.DataSource.DocumentIDSpecified)
		{
			// The list holds at most 100 documents. A stored value outside that range is added
			// separately in PopulateDocumentIDDropDownList.
			this.PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(), 100);
		}
		else // Unspecified.
		{
			// A new record preselects the schema default. A created record with no DocumentID gets
			// no selection.
			if (!this.DataSource.IsCreated)
				this.PopulateDocumentIDDropDownList(AlroLin.Business.BaseRevisionTable.DocumentID.DefaultValue, 100);
			else
				this.PopulateDocumentIDDropDownList(null, 100);
		}
		
		// Draft
		if (this.DataSource.DraftSpecified)
		{
			this.Draft.Checked = this.DataSource.Draft;
		}
		else // Unspecified.
		{
		// For a created record with Draft unspecified, the checkbox is left unchanged.
		if (!this.DataSource.IsCreated)
			this.Draft.Checked = AlroLin.Business.BaseRevisionTable.Draft.ParseValue(AlroLin.Business.BaseRevisionTable.Draft.DefaultValue).ToBoolean();
		}
	
		// Expired
		if (this.DataSource.ExpiredSpecified)
		{
			this.Expired.Checked = this.DataSource.Expired;
		}
		else // Unspecified.
		{
		if (!this.DataSource.IsCreated)
			this.Expired.Checked = AlroLin.Business.BaseRevisionTable.Expired.ParseValue(AlroLin.Business.BaseRevisionTable.Expired.DefaultValue).ToBoolean();
		}
	
		// FilePath
		string filePath_Value = null;
		if (this.DataSource.IsCreated || this.DataSource.FilePathSpecified)
		{
			filePath_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.FilePath);
			this.FilePath.Text = filePath_Value;
		}
		else
		{
			this.FilePath.Text = AlroLin.Business.BaseRevisionTable.FilePath.Format(AlroLin.Business.BaseRevisionTable.FilePath.DefaultValue);
		}
	
		// ID
		string iD_Value = null;
		if (this.DataSource.IsCreated || this.DataSource.ID0Specified)
		{
			iD_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.ID0);
			// ID and UserName go into Literals, which render raw. That is why only these two
			// values are HTML-encoded, while TextBoxes encode their own output.
			iD_Value = HttpUtility.HtmlEncode(iD_Value);
			this.ID1.Text = iD_Value;
		}
		else
		{
			this.ID1.Text = AlroLin.Business.BaseRevisionTable.ID0.Format(AlroLin.Business.BaseRevisionTable.ID0.DefaultValue);
		}
		// This is set after encoding, so the entity renders as a space rather than as literal
		// text.
		if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0)	// Make sure value is not empty/null for rendering purposes.
			this.ID1.Text = "&nbsp;";
	
		// RevisionDetail
		string revisionDetail_Value = null;
		if (this.DataSource.IsCreated || this.DataSource.RevisionDetailSpecified)
		{
			revisionDetail_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.RevisionDetail);
			this.RevisionDetail.Text = revisionDetail_Value;
		}
		else
		{
			this.RevisionDetail.Text = AlroLin.Business.BaseRevisionTable.RevisionDetail.Format(AlroLin.Business.BaseRevisionTable.RevisionDetail.DefaultValue);
		}
	
		// RevisionNo
		string revisionNo_Value = null;
		if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified)
		{
			revisionNo_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.RevisionNo);
			this.RevisionNo.Text = revisionNo_Value;
		}
		else
		{
			this.RevisionNo.Text = AlroLin.Business.BaseRevisionTable.RevisionNo.Format(AlroLin.Business.BaseRevisionTable.RevisionNo.DefaultValue);
		}
	
		// SummaryOfChange
		string summaryOfChange_Value = null;
		if (this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified)
		{
			summaryOfChange_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.SummaryOfChange);
			this.SummaryOfChange.Text = summaryOfChange_Value;
		}
		else
		{
			this.SummaryOfChange.Text = AlroLin.Business.BaseRevisionTable.SummaryOfChange.Format(AlroLin.Business.BaseRevisionTable.SummaryOfChange.DefaultValue);
		}
	
		// UserName
		string userName_Value = null;
		if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
		{
			userName_Value = this.DataSource.Format(AlroLin.Business.BaseRevisionTable.UserName0);
			userName_Value = HttpUtility.HtmlEncode(userName_Value);
			this.UserName1.Text = userName_Value;
		}
		else
		{
			this.UserName1.Text = AlroLin.Business.BaseRevisionTable.UserName0.Format(AlroLin.Business.BaseRevisionTable.UserName0.DefaultValue);
		}
		
		// IsNewRecord follows IsCreated. Storing the key makes the next LoadData reload this same
		// row.
		this.IsNewRecord = true;
		if (this.DataSource.IsCreated)
		{
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}
	}
	
	// To customize, override this method in RevisionRecordControl.
	public virtual void SaveData()
	{
		// 1. Load the existing record from the database. Since we save the entire record, this ensures 
		// that fields that are not displayed also properly initialized.
		this.LoadData();
		
		// The checksum logic checks that data hasn't changed on the server that was updated by a different user since last read.
		if (this.DataSource.GetCheckSumValue() != null)
		{
			// A null CheckSum skips the concurrency check. A mismatch means the row changed after
			// this page read it.
			if (this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
			{
				throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
			}
		}

		// 2. Validate the data.  Override in RevisionRecordControl to add custom validation.
		this.Validate();

		// 3. Set the values in the record with data from UI controls.  Override in RevisionRecordControl to set additional fields.
		this.GetUIData();
		
		// 4. Save in the database.
		// We should not save the record if not modified to avoid triggering logic in Business.Record.Save() method and the database.
		if (this.DataSource.IsAnyValueChanged)
			this.DataSource.Save();

		// Clearing CheckSum lets the next DataBind take the new record's checksum. ResetData makes
		// PreRender reload and rebind from the database.
		this.IsNewRecord = false;
		this.DataChanged = true;
		this.ResetData = true;
		this.CheckSum = "";
	}
			
	// Retrieves data from UI controls and update the DataSource.
	// To customize, override this method in RevisionRecordControl.
	public virtual void GetUIData()
	{
		// DateOfChange
		this.DataSource.Parse(this.DateOfChange.Text, AlroLin.Business.BaseRevisionTable.DateOfChange);
		
		// DocumentID
		this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.DocumentID), AlroLin.Business.BaseRevisionTable.DocumentID);
		
		// Draft
		this.DataSource.Draft = ((System.Web.UI.WebControls.CheckBox)this.Draft).Checked;
				
		
		// Expired
		this.DataSource.Expired = ((System.Web.UI.WebControls.CheckBox)this.Expired).Checked;
				
		
		// FilePath
		this.DataSource.Parse(this.FilePath.Text, AlroLin.Business.BaseRevisionTable.FilePath);
		
		// RevisionDetail
		this.DataSource.Parse(this.RevisionDetail.Text, AlroLin.Business.BaseRevisionTable.RevisionDetail);
		
		// RevisionNo
		this.DataSource.Parse(this.RevisionNo.Text, AlroLin.Business.BaseRevisionTable.RevisionNo);
		
		// SummaryOfChange
		this.DataSource.Parse(this.SummaryOfChange.Text, AlroLin.Business.BaseRevisionTable.SummaryOfChange);
		
	}
	
	// The following methods are provided for ease-of-use.  
	// To customize, override these methods in RevisionRecordControl.  
	// The following method returns the where clause that identifies this record in the database.
	public virtual WhereClause CreateWhereClause()
	{
		// Returning null makes LoadData create a new record whenever no RecordUniqueId is stored.
		return null;
	}

	
	public virtual void Validate()
	{
	}
	
// The following methods are provided for ease-of-use.  
	// To customize, override these methods in RevisionRecordControl.  
	
	public virtual void Delete()
	{
		// A record that was never saved has no key, so there is nothing to delete.
		if (this.IsNewRecord)
			return;
		// RecordUniqueId holds the XML form of the primary key, as written by DataBind.
		KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
		AlroLin.Business.BaseRevisionTable.DeleteRecord(pk);
	}
	
	#endregion

	#region "Event Handlers"

	private void Control_PreRender(object sender, System.EventArgs e)
	{
		try
		{
			
			// The reload runs inside a transaction that is always ended in finally. Any failure is
			// shown to the user as a script alert, not raised.
			DbUtils.StartTransaction();
			// Skipping the reload when the page has an error keeps the user's entered values
			// visible.
			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
			{
				this.LoadData();
				this.DataBind();
			}
		}
		catch (Exception ex)
		{
			BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally
		{
			DbUtils.EndTransaction();
		}
	}
	
        #endregion

	#region "ViewState"
	protected override void LoadViewState(object savedState)
	{
		base.LoadViewState(savedState);
		// IsNewRecord is stored as a string. An empty or missing value leaves the default of true.
		string isNewRecord = (string)this.ViewState["IsNewRecord"];
		if (isNewRecord != null && isNewRecord.Length > 0)
			this.IsNewRecord = Boolean.Parse((string)this.ViewState["IsNewRecord"]);

		string orginalValues = (string)this.ViewState["CheckSum"];
		// An empty stored checksum is ignored, so CheckSum stays null and DataBind captures a new
		// one.
		if (orginalValues != null && orginalValues.Length > 0)
			this.CheckSum = orginalValues;
	}

	protected override object SaveViewState()
	{
		this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		this.ViewState["CheckSum"] = this.CheckSum;
		return base.SaveViewState();
	}
	#endregion

	#region "DropDownList methods"


	
	public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
	{
		WhereClause wc = new WhereClause();
		return wc;
	}

	
	protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
	{
		
		// Setup the WHERE clause and ORDER BY clause.
		WhereClause wc = this.CreateWhereClause_DocumentIDDropDownList();
		OrderBy orderBy = new OrderBy(false, true);

		orderBy.Add(AlroLin.Business.BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);


		// The list is cleared first because it is repopulated on every bind.
		this.DocumentID.Items.Clear();

		foreach (DocumentRecord itemValue in AlroLin.Business.BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
		{
			// Create the item and add to the list.
			string cvalue = null;
			string fvalue = null;
			// A document without an ID gives an item with null text and value.
			if (itemValue.ID0Specified)
			{
				cvalue = itemValue.ID0.ToString();
				fvalue = itemValue.Format(AlroLin.Business.BaseDocumentTable.DocumentTitle);
			}
			ListItem item = new ListItem(fvalue, cvalue);
			this.DocumentID.Items.Add(item);
		}
		
		
		// Setup the selected item.
		if (selectedValue != null &&
			selectedValue.Length > 0 &&
			!MiscUtils.SetSelectedValue(this.DocumentID, selectedValue) &&
			!MiscUtils.SetSelectedValue(this.DocumentID, AlroLin.Business.BaseRevisionTable.DocumentID.Format(selectedValue)))
		{
			string fvalue = AlroLin.Business.BaseRevisionTable.DocumentID.Format(selectedValue);
			ListItem item = new ListItem(fvalue, selectedValue);
			item.Selected = true;
			this.DocumentID.Items.Insert(0, item);
		}
		
		// The placeholder is inserted last, so it sits above any item inserted for the stored
		// value.
		this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
	}
	#endregion

	#region "Button event handlers"

	public virtual void Button_Click(object sender, EventArgs args)
	{
	}

	public virtual void Button1_Click(object sender, EventArgs args)
	{
	}

	#endregion

	#region "Protected properties"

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
		
	#endregion

	#region "Public Properties"
	
	public string RecordUniqueId
	{
		get
		{
			// This is kept in view state under a fixed key, so it survives postbacks; DataSource
			// does not.
			return (string)this.ViewState["BaseRevisionRecordControl_Rec"];
		}
		set
		{
			this.ViewState["BaseRevisionRecordControl_Rec"] = value;
		}
	}

	private AlroLin.Business.RevisionRecord _DataSource = null;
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

	/// <summary>
	/// This value is persisted through SaveViewState and restored in LoadViewState.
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


	#region "Helper Properties"
	
	public IThemeButton Button
	{
		get
		{
			return (IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Button"));
		}
	}

	public IThemeButton Button1
	{
		get
		{
			return (IThemeButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Button1"));
		}
	}

	public System.Web.UI.WebControls.TextBox DateOfChange
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChange"));
		}
	}
	
	public System.Web.UI.WebControls.Literal DateOfChangeLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChangeLabel"));
		}
	}

	public DistributionTableControl DistributionTableControl
	{
		get
		{
			return (DistributionTableControl)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DistributionTableControl"));
		}
	}

	public System.Web.UI.WebControls.DropDownList DocumentID
	{
		get
		{
			return (System.Web.UI.WebControls.DropDownList)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentID"));
		}
	}

	public System.Web.UI.WebControls.CheckBox Draft
	{
		get
		{
			return (System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Draft"));
		}
	}
	
	public System.Web.UI.WebControls.Literal DraftLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DraftLabel"));
		}
	}

	public System.Web.UI.WebControls.CheckBox Expired
	{
		get
		{
			return (System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Expired"));
		}
	}
	
	public System.Web.UI.WebControls.Literal ExpiredLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ExpiredLabel"));
		}
	}

	public System.Web.UI.WebControls.TextBox FilePath
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FilePath"));
		}
	}
	
	public System.Web.UI.WebControls.Literal FilePathLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FilePathLabel"));
		}
	}

	public System.Web.UI.WebControls.Literal ID1
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ID1"));
		}
	}

	public System.Web.UI.WebControls.Image Image
	{
		get
		{
			return (System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image"));
		}
	}

	public System.Web.UI.WebControls.Image Image1
	{
		get
		{
			return (System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image1"));
		}
	}

	public System.Web.UI.WebControls.Image Image2
	{
		get
		{
			return (System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image2"));
		}
	}

	public System.Web.UI.WebControls.Label Label
	{
		get
		{
			return (System.Web.UI.WebControls.Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Label"));
		}
	}

	public System.Web.UI.WebControls.TextBox RevisionDetail
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDetail"));
		}
	}
	
	public System.Web.UI.WebControls.Literal RevisionDetailLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDetailLabel"));
		}
	}

	public System.Web.UI.WebControls.Image RevisionDialogIcon
	{
		get
		{
			return (System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDialogIcon"));
		}
	}

	public System.Web.UI.WebControls.Literal RevisionDialogTitle
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionDialogTitle"));
		}
	}

	public System.Web.UI.WebControls.TextBox RevisionNo
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNo"));
		}
	}
	
	public System.Web.UI.WebControls.Literal RevisionNoLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNoLabel"));
		}
	}

	public System.Web.UI.WebControls.TextBox SummaryOfChange
	{
		get
		{
			return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChange"));
		}
	}
	
	public System.Web.UI.WebControls.Literal SummaryOfChangeLabel
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel"));
		}
	}

	public System.Web.UI.WebControls.Literal UserName1
	{
		get
		{
			return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1"));
		}
	}



	public override string ModifyRedirectUrl(string url, string arg)
	{
		RevisionRecord rec = this.GetRecord();
		if (rec == null && url.IndexOf("{") >= 0)
		{
			// The URL contains a parameter but there is no record to provide the data.
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		return ModifyRedirectUrl(url, arg, rec);
	}

	/// <summary>
	/// This never returns null. Without a DataSource it loads the record by its stored key, or
	/// returns a fresh, unsaved record when no key is stored.
	/// </summary>
	public RevisionRecord GetRecord()
	{
		if (this.DataSource != null)
			return this.DataSource;

		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
			return AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);

		return new AlroLin.Business.RevisionRecord();
	}


	/// <summary>
	/// This hides the base Page to give typed access. The cast throws if the host page is not a
	/// BaseApplicationPage.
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
	
} // namespace AlroLin.UI.Controls.AddRevisionPage
