namespace AlroLin.UI.Controls.EditEmployeeTrainingLogPage
{
#region Using directives

using System;
using System.Web.Security;
using System.Security.Cryptography;
using BaseClasses.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;
using AlroLin.UI.Controls.EditEmployeeTrainingLogPage;

#endregion


/// <summary>
/// BaseTrainingEventTraineeTableControlRow class is 
/// a base class for TrainingEventTraineeTableControlRow class, which represents UI for the TrainingEventTrainee database table.
/// <p>It is recommended that the TrainingEventTraineeTableControlRow.cs file be modified instead of this file.</p>
/// </summary>
public class BaseTrainingEventTraineeTableControlRow : BaseApplicationRecordControl
{
	private bool _DataChanged;
	private bool _ResetData;
	private AlroLin.Business.TrainingEventTraineeRecord _DataSource;

	/// <summary>
	/// Handlers are attached here so every instance, including rows rebuilt on postback, receives
	/// Init, Load and PreRender.
	/// </summary>
	public BaseTrainingEventTraineeTableControlRow()
	{
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
		this.PreRender += new EventHandler(Control_PreRender);
	}

	/// <summary>
	/// The click handler is attached on every request so the postback click event of the edit
	/// button reaches this row.
	/// </summary>
	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
		// Setup Events
		TrainingEventTraineeRecordRowEditButton.Click += new ImageClickEventHandler(TrainingEventTraineeRecordRowEditButton_Click);
	}

	protected virtual void Control_Load(object sender, System.EventArgs e)
	{
	}



	/// <summary>
	/// A row with a stored key reloads its record from the database; with no key it gets a new,
	/// unsaved record.
	/// </summary>
	public virtual void LoadData()
	{
		if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
		{
			this.DataSource = AlroLin.Business.TrainingEventTraineeTable.GetRecord(this.RecordUniqueId, true);
			return;
		}

		this.DataSource = new TrainingEventTraineeRecord();
	}

	public override void DataBind() {
		base.DataBind();
		if (this.DataSource == null)
			return;



		// The checksum is captured while empty or when the page is refreshed, so the value from that
		// display survives postbacks through view state and SaveData can compare it.
		if (this.DataSource.GetCheckSumValue() != null)
		{
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
		}
		// For the Literal, ID = Comment

		if (DataSource.IsCreated || DataSource.CommentSpecified) {
			string Comment_Formatted;
			Comment_Formatted = this.DataSource.Format(TrainingEventTraineeTable.Comment);

			// Convert the string for it to be displayed as HTML.
			Comment_Formatted = System.Web.HttpUtility.HtmlEncode(Comment_Formatted);

			// NetUtils.EncodeStringForHtmlDisplay perfoms additional decodings
			Comment_Formatted = NetUtils.EncodeStringForHtmlDisplay(Comment_Formatted);

			// Shorter version of the string
			if (Comment_Formatted != null)
			{
				// Both limits count characters after HTML encoding. A 250-character encoded
				// comment shows its first 100 characters plus "..." inside the hover link.
				int max_length = 100;
				int display_length = Comment_Formatted.Length;
				if (display_length > max_length)
					display_length = max_length;

				// Do we need to display the "see more..." link?
				if (Comment_Formatted.Length >= max_length)
				{
					// The record ID is written into the script, so the hover popup loads the full
					// Comment value from the server.
					Comment_Formatted = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                                       "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(" + 
                                       "\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.TrainingEventTraineeTable, App_Code\\\",\\\"" +
											 this.DataSource.GetID().ToString() +
											 "\\\", \\\"Comment\\\", \\\"Yorum\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);" +
											 "\", 500);'>" +
											 Comment_Formatted.Substring(0, display_length) + "...</a>";
				}
				else if (Comment_Formatted.Length > display_length)
					Comment_Formatted = Comment_Formatted.Substring(0, display_length);
			}
			this.Comment.Text = Comment_Formatted;
		} else {
			// Used for a record that is not created and whose Comment is not specified: it shows
			// the column's formatted default.
			this.Comment.Text = AlroLin.Business.TrainingEventTraineeTable.Comment.Format(AlroLin.Business.TrainingEventTraineeTable.Comment.DefaultValue);
		}
		// For the Literal, ID = EventID
		if (DataSource.IsCreated || DataSource.EventIDSpecified) {
			string EventID_Formatted;
			EventID_Formatted = this.DataSource.Format(TrainingEventTraineeTable.EventID);

			// Convert the string for it to be displayed as HTML.
			EventID_Formatted = System.Web.HttpUtility.HtmlEncode(EventID_Formatted);

			this.EventID.Text = EventID_Formatted;
		} else {
			this.EventID.Text = AlroLin.Business.TrainingEventTraineeTable.EventID.Format(AlroLin.Business.TrainingEventTraineeTable.EventID.DefaultValue);
		}
		// For the Literal, ID = FinalScore
		if (DataSource.IsCreated || DataSource.FinalScoreSpecified) {
			string FinalScore_Formatted;
			FinalScore_Formatted = this.DataSource.Format(TrainingEventTraineeTable.FinalScore);

			// Convert the string for it to be displayed as HTML.
			FinalScore_Formatted = System.Web.HttpUtility.HtmlEncode(FinalScore_Formatted);

			this.FinalScore.Text = FinalScore_Formatted;
		} else {
			this.FinalScore.Text = AlroLin.Business.TrainingEventTraineeTable.FinalScore.Format(AlroLin.Business.TrainingEventTraineeTable.FinalScore.DefaultValue);
		}
		// For the Literal, ID = Score1
		if (DataSource.IsCreated || DataSource.Score1Specified) {
			string Score1_Formatted;
			Score1_Formatted = this.DataSource.Format(TrainingEventTraineeTable.Score1);

			// Convert the string for it to be displayed as HTML.
			Score1_Formatted = System.Web.HttpUtility.HtmlEncode(Score1_Formatted);

			this.Score1.Text = Score1_Formatted;
		} else {
			this.Score1.Text = AlroLin.Business.TrainingEventTraineeTable.Score1.Format(AlroLin.Business.TrainingEventTraineeTable.Score1.DefaultValue);
		}
		// For the Literal, ID = Score2
		if (DataSource.IsCreated || DataSource.Score2Specified) {
			string Score2_Formatted;
			Score2_Formatted = this.DataSource.Format(TrainingEventTraineeTable.Score2);

			// Convert the string for it to be displayed as HTML.
			Score2_Formatted = System.Web.HttpUtility.HtmlEncode(Score2_Formatted);

			this.Score2.Text = Score2_Formatted;
		} else {
			this.Score2.Text = AlroLin.Business.TrainingEventTraineeTable.Score2.Format(AlroLin.Business.TrainingEventTraineeTable.Score2.DefaultValue);
		}
		// For the Literal, ID = Score3
		if (DataSource.IsCreated || DataSource.Score3Specified) {
			string Score3_Formatted;
			Score3_Formatted = this.DataSource.Format(TrainingEventTraineeTable.Score3);

			// Convert the string for it to be displayed as HTML.
			Score3_Formatted = System.Web.HttpUtility.HtmlEncode(Score3_Formatted);

			this.Score3.Text = Score3_Formatted;
		} else {
			this.Score3.Text = AlroLin.Business.TrainingEventTraineeTable.Score3.Format(AlroLin.Business.TrainingEventTraineeTable.Score3.DefaultValue);
		}




		// Only a record that exists in the database gets a key stored, so later LoadData, Delete
		// and GetRecord can find it again.
		this.IsNewRecord = true;
		if (this.DataSource.IsCreated)
		{
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}
	}

	public virtual void SaveData()
	{
		// 1. Load the existing record from the database. Since we save the record and not the control to which this record belongs, 
		// it is highly recommended to do ONLY RECORD-based processing in this method - and NOT try to read or change any UI controls.
		this.LoadData();

		// Stops the save if the record changed since this row was displayed. The check is skipped
		// when either checksum is null.
		if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

	
		// Each save requires the parent employee record and overwrites EmployeeID from it, so the
		// entry always belongs to the employee on the page.
		EmployeeRecordControl RecControlEmployeeRecordControl = (EmployeeRecordControl)this.Page.FindControlRecursively("EmployeeRecordControl");

		if (RecControlEmployeeRecordControl != null && RecControlEmployeeRecordControl.DataSource == null)
		{
			RecControlEmployeeRecordControl.LoadData();
		}
		if (RecControlEmployeeRecordControl == null || RecControlEmployeeRecordControl.DataSource == null)
		{
			throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
		}

		this.DataSource.EmployeeID = RecControlEmployeeRecordControl.DataSource.ID0;

		// 2. Validate the data on the control.

		this.Validate();

		// Runs after Validate, so UI values are copied only after validation has passed.
		this.GetUIData();

		// 3. Save the record if any of its values changed.
		if (this.DataSource.IsAnyValueChanged)
		{
			// Saves only when a value changed, and then tells the parent table to reload its rows.
			this.DataSource.Save();
			((TrainingEventTraineeTableControl)MiscUtils.GetParentControlObject(this, "TrainingEventTraineeTableControl")).DataChanged = true;
			((TrainingEventTraineeTableControl)MiscUtils.GetParentControlObject(this, "TrainingEventTraineeTableControl")).ResetData = true;
		}

		this.IsNewRecord = false;
		this.DataChanged = true;
		this.ResetData = true;
		// Clearing the checksum lets the next DataBind capture the checksum of the saved record.
		CheckSum = "";
	}

	public virtual void GetUIData()
	{

		// To get the data which the user entered, you should work with the DataSource:
		// this.DataSource.{ColumnName} - data without UI formatting
		// this.DataSource.Format(TrainingEventTraineeTable.{ColumnName}) - data with UI formatting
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
		// A new row has no stored key, so there is nothing to delete.
		if (this.IsNewRecord)
			return;

		KeyValue PkValue = KeyValue.XmlToKey(this.RecordUniqueId);
		AlroLin.Business.TrainingEventTraineeTable.DeleteRecord(PkValue);
		((TrainingEventTraineeTableControl)MiscUtils.GetParentControlObject(this, "TrainingEventTraineeTableControl")).DataChanged = true;
		((TrainingEventTraineeTableControl)MiscUtils.GetParentControlObject(this, "TrainingEventTraineeTableControl")).ResetData = true;
	}

	/// <summary>
	/// The row reloads only when there is no error on the page, so an error state is not
	/// overwritten with database values. Errors become a script alert, and the transaction is
	/// always ended.
	/// </summary>
	private void Control_PreRender(object sender, System.EventArgs e)
	{
		try
		{
			DbUtils.StartTransaction();

			if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
			{
				this.LoadData();
				this.DataBind();
			}

		}
		catch(Exception ex)
		{
			MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		}
		finally
		{
			DbUtils.EndTransaction();
		}
	}
	/// <summary>
	/// Values are restored only when non-empty; IsNewRecord was stored as a string by
	/// SaveViewState.
	/// </summary>
	protected override void LoadViewState(object savedState)
	{
		base.LoadViewState(savedState);
		string isNewRecord = (string)ViewState["IsNewRecord"];
		if (isNewRecord != null && isNewRecord.Length > 0)
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		string gridCheckSum = (string)ViewState["CheckSum"];
		if (gridCheckSum != null && gridCheckSum.Length > 0)
			this.CheckSum = gridCheckSum;
	}

	protected override Object SaveViewState()
	{
		ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		ViewState["CheckSum"] = this.CheckSum;
		return base.SaveViewState();
	}

	/// <summary>
	/// The placeholder in the URL is replaced with the row's TrainingEvent foreign-key value by
	/// ModifyRedirectUrl.
	/// </summary>
	public virtual void TrainingEventTraineeRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
	{
		string url = "../TrainingEvent/EditTrainingEventPage.aspx?" +
			"TrainingEvent={TrainingEventTraineeTableControlRow:FK:FK_TrainingEventTrainee_TrainingEvent}";

		bool shouldRedirect = true; // will be reset to false in case of an error

		try
		{
			DbUtils.StartTransaction();
			url = this.ModifyRedirectUrl(url, "");
			url = Page.ModifyRedirectUrl(url, "");
			Page.CommitTransaction(sender);
		}
		catch(Exception ex)
		{
			Page.RollBackTransaction(sender);
			shouldRedirect = false; // on error, stay on the same page
			Page.ErrorOnPage = true;
			throw ex;
		}
		finally
		{
			DbUtils.EndTransaction();
		}

		// The redirect sits outside the try block, so the abort raised by Response.Redirect is not
		// caught and rolled back as an error.
		if (shouldRedirect)
		{
			this.Page.ShouldSaveControlsToSession = true;
			this.Page.Response.Redirect(url);
		}
	}


	#region Section 1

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
	/// A row counts as new until DataBind or view state says otherwise.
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
	/// Holds the record key as an XML string in view state, so it survives postbacks.
	/// </summary>
	public string RecordUniqueId
	{
		get
		{
			return (string)this.ViewState["BaseTrainingEventTraineeTableControlRow_Rec"];
		}
		set
		{
			this.ViewState["BaseTrainingEventTraineeTableControlRow_Rec"] = value;
		}
	}



	public AlroLin.Business.TrainingEventTraineeRecord DataSource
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
		
	private string _checkSum;
	public virtual string CheckSum {
	    get {
	         return _checkSum;
	    } 
	      set {
	          _checkSum = value;
	      }
	}



	#endregion
	#region Section 2

	public System.Web.UI.WebControls.Literal Comment {
		get {
			return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Comment");
		}
	}
	public System.Web.UI.WebControls.Literal EventID {
		get {
			return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "EventID");
		}
	}
	public System.Web.UI.WebControls.Literal FinalScore {
		get {
			return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FinalScore");
		}
	}
	public System.Web.UI.WebControls.Literal Score1 {
		get {
			return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Score1");
		}
	}
	public System.Web.UI.WebControls.Literal Score2 {
		get {
			return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Score2");
		}
	}
	public System.Web.UI.WebControls.Literal Score3 {
		get {
			return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "Score3");
		}
	}
	public System.Web.UI.WebControls.ImageButton TrainingEventTraineeRecordRowEditButton {
		get {
			return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "TrainingEventTraineeRecordRowEditButton");
		}
	}


	#endregion

	public override string ModifyRedirectUrl(string url, string arg)
	{
		TrainingEventTraineeRecord rec = this.GetRecord();
		// A URL with placeholders cannot be filled without a record, so it fails here rather than
		// redirect with empty parameters.
		if (rec == null && url.IndexOf("{") >= 0) {
			// this should never happen, but it is a safety check to redirect pages with "emty" parameters to nonexistant records...
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		return ModifyRedirectUrl(url, arg, rec);
	}

	/// <summary>
	/// Uses the in-memory record first, then reloads it by key, and throws when neither is
	/// available.
	/// </summary>
	public TrainingEventTraineeRecord GetRecord()
	{
		if (this.DataSource != null)
			return this.DataSource;

		if (this.RecordUniqueId != null)
			return AlroLin.Business.TrainingEventTraineeTable.GetRecord(this.RecordUniqueId, true);

		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
	}

	#region Base Methods


	public BaseApplicationPage Page
	{
		get
		{
			return ((BaseApplicationPage)base.Page);
		}
	}

	#endregion


}
  
}
