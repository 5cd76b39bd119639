namespace AlroLin.UI.Controls.EditRevisionFileUploadPage
{
#region Using directives

using System;
using System.Data.OleDb;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
// required for XmlLoad/SaveControl functions
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

#endregion

/// <summary>
/// The generated Web UserControl implementation class for managing RevisionRecord
/// database records.
/// </summary>
/// <remarks>
/// The features of this UserControl include:
/// <list type="bullet">
///	<item>Adding, editing and deleting database records
///	(<see cref="AlroLin.Business.RevisionRecord" />).</item>
///	<item>The ability to set both static and dynamic filter expressions to limit the
///	result set. The static filter is set at design time and cannot be changed at runtime.
///	Dynamic filters can be tied to a variety of different sources including query string
///	parameters, cookies and Session objects.</item>
///	<item>Modifying the appearance of the user interface by associating CSS classes
///	with static elements like headers and items.</item>
///	<item>Localization support allows natural language substitution.</item>
///	<item>Field level validation (with or without AJAX technology).</item>
///	<item>Support of optimistic concurrency age control to prevent one user from
///	trampling over another user's changes.</item>
///	<item>Full support of Microsoft Visual Studio . NET integrated visual designer.</item>
/// </list>
/// </remarks>
/// <example>
/// The following example demonstrates how to link RevisionRecordControl to your code.
/// Drag an ASP.NET Web User Control onto your Page in the Visual Studio UI designer.
/// The drop location does not matter.
/// Then in the HTML view for your page, add an Src="..." attribute and a Register
/// directive for the control.
/// The minimum also makes sure that ID, DataSource and RecordUniqueId are set.
/// The example shows optional use of the Title and EnableViewState attributes.
/// <code>
///	<%@ Register TagPrefix="uc1" TagName="WebUserControl1" Src="FileName.ascx" %>
///	<uc1:WebUserControl1 Title="WebUserControl1" ID="WebUserControl1" RecordUniqueId='<%# Eval("[Revision]", "{0}") %>' runat="server" /> 
/// </code>
/// </example>
/// <seealso cref="AlroLin.Business.RevisionRecord" />
/// <seealso cref="AlroLin.Business.RevisionTable" />

public class BaseRevisionRecordControl : BaseApplicationRecordControl
{

	#region "Component Designer generated code"

			
	public BaseRevisionRecordControl() 
	{
		Init += new EventHandler(Control_Init);
		Load += new EventHandler(Control_Load);
		PreRender += new EventHandler(Control_PreRender);
	}  //End of constructor

	/// <summary>
	/// Raises the Init event.
	/// </summary>
	/// <param name="sender">
	/// The source of the event.
	/// </param>
	/// <param name="e">
	/// An <see cref="System.EventArgs" /> object that contains 
	/// the event data.
	/// </param>	
	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
		this.CancelImageButton.Click += new ImageClickEventHandler(this.CancelImageButton_Click);
		this.SaveImageButton.Click += new ImageClickEventHandler(this.SaveImageButton_Click);
	}  //End of Control_Init
	
	/// <summary>
	/// Raises the Load event.
	/// </summary>
	/// <param name="sender">
	/// The source of the event.
	/// </param>
	/// <param name="e">
	/// An <see cref="System.EventArgs" /> object that contains 
	/// the event data.
	/// </param>
	protected virtual void Control_Load(object sender, System.EventArgs e)
	{
	}  //End of Control_Load

	#endregion

	#region "Methods"

	/// <summary>
	/// 'Loads the data from the the database if necesssary.
	/// </summary>
	public virtual void LoadData()
	{
		if ((this.RecordUniqueId != null) && (this.RecordUniqueId.Length > 0)) {
			this.DataSource = RevisionTable.GetRecord(this.RecordUniqueId, true);
			return;
		}

		WhereClause wc = this.CreateWhereClause();
		if (wc == null) {
			this.DataSource = new RevisionRecord();
			return;
		}

		RevisionRecord[] recList = RevisionTable.GetRecords(wc, null, 0, 2);

		if (recList.Length == 0) {
			throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
		}

		this.DataSource = RevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
	}  //End of LoadData

	/// <summary>
	/// This method performs the record databinding.
	/// </summary>
	public override void DataBind()
	{
		base.DataBind();

		// 'Make sure that the DataSource is initialized.
		if (this.DataSource == null) {
			return;
		}
		if (this.DataSource.GetCheckSumValue() != null) {
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
			}
		}

		// For each field, check to see if a value is specified.  
		// If a value is specified, then format the value for display.  If no value is specified,
		// then check to see if the column has a default value defined.  If it does,
		// format that value and use it as the default, otherwise format the Empty value.

		string formattedValue;

		// DateOfChange        
        if (this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified) {
            formattedValue = this.DataSource.Format(RevisionTable.DateOfChange);
							formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
				this.DateOfChange.Text = formattedValue;
		} else {
            this.DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
		}



		// DocumentID        
		this.PopulateDocumentIDDropDownList(this.DataSource.DocumentIDSpecified ? this.DataSource.DocumentID.ToString() : (this.DataSource.IsCreated ? null : RevisionTable.DocumentID.DefaultValue), 100);


        if (this.DataSource.IsCreated || this.DataSource.DocumentIDSpecified) {
            formattedValue = this.DataSource.Format(RevisionTable.DocumentID);
							formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
            DocumentTitle.Text = formattedValue;
		} else {
            this.DocumentTitle.Text = RevisionTable.DocumentID.Format(RevisionTable.DocumentID.DefaultValue);
		}

   
        
        

		// FilePath        
        if (this.DataSource.IsCreated || this.DataSource.FilePathSpecified) {
            formattedValue = this.DataSource.Format(RevisionTable.FilePath);
							formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
				formattedValue = NetUtils.EncodeStringForHtmlDisplay(formattedValue);
				if (formattedValue != null) {
					int maxNumCharacters = 100;
					int numChars = formattedValue.Length;
					if (numChars > maxNumCharacters)
						numChars = maxNumCharacters;

					if (formattedValue.Length >= maxNumCharacters) {
						formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.RevisionTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"FilePath\\\", \\\"Dosya Yolu\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + formattedValue.Substring(0, numChars) + "...</a>";
					} else if (formattedValue.Length > numChars) {
						formattedValue = formattedValue.Substring(0, numChars);
					}
				}
				this.FilePath.Text = formattedValue;
		} else {
            this.FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
		}

        

		// ID1        
        if (this.DataSource.IsCreated || this.DataSource.ID0Specified) {
            formattedValue = this.DataSource.Format(RevisionTable.ID0);
							formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
            this.ID1.Text = formattedValue;
		} else {
            this.ID1.Text = RevisionTable.ID0.Format(RevisionTable.ID0.DefaultValue);
		}
		if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0) {
            this.ID1.Text = "&nbsp;";
		}


		// RevisionNo1        
        if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified) {
            formattedValue = this.DataSource.Format(RevisionTable.RevisionNo);
							formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
            this.RevisionNo1.Text = formattedValue;
		} else {
            this.RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
		}

        

		// SummaryOfChange        
        if (this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified) {
            formattedValue = this.DataSource.Format(RevisionTable.SummaryOfChange);
							formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
				formattedValue = NetUtils.EncodeStringForHtmlDisplay(formattedValue);
				if (formattedValue != null) {
					int maxNumCharacters = 100;
					int numChars = formattedValue.Length;
					if (numChars > maxNumCharacters)
						numChars = maxNumCharacters;

					if (formattedValue.Length >= maxNumCharacters) {
						formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.RevisionTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"SummaryOfChange\\\", \\\"Değişikliğin Özeti\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + formattedValue.Substring(0, numChars) + "...</a>";
					} else if (formattedValue.Length > numChars) {
						formattedValue = formattedValue.Substring(0, numChars);
					}
				}
				this.SummaryOfChange.Text = formattedValue;
		} else {
            this.SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
		}

        
        
        //'Set IsNewRecord so we will know if this is a new or an existing record
		this.IsNewRecord = true;
		if (this.DataSource.IsCreated) {
			this.IsNewRecord = false;
			this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
		}		
	}  //End of DataBind

	/// <summary>
	/// This method performs the record data saving.
	/// </summary>
	/// <remarks>
	/// Calls LoadData function so as to load unedited record
	/// from the database including any columns not bound in the UI
	/// followed by validation by calling the Validate function
	/// followed by retreiving the UI data and saving it to the database
	/// followed by resetting of the local
	/// DataChanged property to 'true' so as to force LoadData from the next PreRender event.
	/// This method provides you with a default implementation.
	/// </remarks>
	public virtual void SaveData()
	{
		// 2. Load the existing record from the database. Since we save the entire record, this ensures 
		// that fields that are not displayed are also properly initialized.
		this.LoadData();

		// 2.1) check if the record is being modified by another user
		if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
			//the record has been modified since we read it from the database.
			throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		}
		// 3. Validate the data.  Override in driver file to perform custom records.
		this.Validate();

		// 4. Set the values in the record with data from UI controls.  Override in driver file
		// to perform custom record processing.
		this.GetUIData();

		// 5. Save the record to the database
		if (this.DataSource.IsAnyValueChanged){
			this.DataSource.Save();
		}

		// set the IsNewRecord property to false
		this.IsNewRecord = false;
		this.DataChanged = true;
		this.ResetData = true; 
		//set the checksum back to ""
		this.CheckSum = "";
	}  //End of SaveData

	/// <summary>
	/// Gathers data from UI controls and stores its in DataSource record.
	/// you with a default implementation.
	/// </summary>
	public virtual void GetUIData()
	{
        
    // DocumentID    
		this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentID), RevisionTable.DocumentID);
	}

	/// <summary>
	/// Creates a where clause that selects the record whose key is given
	/// in the "Revision" query string parameter.
	/// </summary>
	/// <returns>A populated where clause.</returns>
	/// <remarks>
	/// Although this method is public, it should not be called outside of
	/// this framework.
	/// </remarks>
	public virtual WhereClause CreateWhereClause()
	{
		// This is the first time a databound control requested the WhereClause
		// Clear the table's InnerFilter
		RevisionTable.Instance.InnerFilter = null;
		WhereClause wc = new WhereClause();

		string hkey =
				Page.Request.QueryString["Revision"];
		if (hkey == null || hkey.Length == 0)
		{
		throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
		}

		if (KeyValue.IsXmlKey(hkey))
		{
			KeyValue pkVal = KeyValue.XmlToKey(hkey);
			wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkVal.GetColumnValue(RevisionTable.ID0).ToString());
		}
		else
		{
			wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, hkey);
		}
		return wc;
	}

	/// <summary>
	/// Validates the data in UI controls.
	/// </summary>
	/// <remarks>
	/// This method is called from the SaveData method prior to the actual
	/// common language runtime (CLR) validation occuring.
	/// Implement this function in the driver file to provide any custom validation you.
	/// may wish to add.
	/// </remarks>
	public virtual void Validate()
	{

	}  //End of Validate

	/// <summary>
	/// Deletes a record from the database.
	/// </summary>
	public virtual void Delete()
	{
		// If this is a new record, we are done.
		if (this.IsNewRecord) {
			return;
		}
		
		KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
		RevisionTable.DeleteRecord(pk);
	}

    /// <summary>
    /// In preparation for databinding, the datasource is loaded with a
    /// row from the database.
    /// </summary>
    /// <remarks>
    /// Delegates loading the actual data to the LoadData function. This
    /// event is captured just in case error checking/handling is needed.
    /// </remarks>
    private void Control_PreRender(object sender, EventArgs e)
    {
        try {
            DbUtils.StartTransaction();

            if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                this.LoadData();
                this.DataBind();
            }
        }
        catch(Exception ex) {
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally {
            DbUtils.EndTransaction();
        }
    }

	/// <summary>
	/// Restores the state of the UserControl from the view state.
	/// </summary>
	/// <param name="savedState">
	/// An object containing the state of the control.
	/// </param>
	/// <seealso cref="SaveViewState" />
	protected override void LoadViewState(object savedState) {
		base.LoadViewState(savedState);
		string isNewRecord = (string)ViewState["IsNewRecord"];
		if (isNewRecord != null && isNewRecord.Length > 0) {
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		}
		string tmpChkSum = (string)ViewState["CheckSum"];
		if (tmpChkSum != null && tmpChkSum.Length > 0) {
			this.CheckSum = tmpChkSum;
		}


	}  //End of LoadViewState

	/// <summary>
	/// Persists the state of the UserControl to the view state.
	/// </summary>
	/// <returns>
	/// An object containing the state of the control.
	/// </returns>
	/// <seealso cref="LoadViewState" />
	protected override object SaveViewState()
	{
		// Save the state of the record and the various UI controls
		// to the ViewState.
		ViewState["IsNewRecord"] = IsNewRecord.ToString();
		ViewState["CheckSum"] = CheckSum;
	
		return(base.SaveViewState());
	}  //End of SaveViewState 
	/// <summary>
	/// Creates a WhereClause that is used to filter which records the
	/// DocumentIDDropDownList control displays.
	/// </summary>
	/// <remarks>
	/// You may override this method to provide your own custom where clause.
	/// </remarks>
    public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
    {
		WhereClause wc = new WhereClause();

		// Create the filter so the drop-down is populated by related records.
		// Override BaseRevisionRecordControl.CreateWhereClause_DocumentIDDropDownList to customize filtering and sorting.

		return wc;
    }

	/// <summary>
	/// Populates the control DocumentIDDropDownList.
	/// </summary>
	/// <param name="selectedValue"></param>
	/// <param name="maxItems"></param>
	protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems) 
	{
		// Setup the WHERE clause.
			
		WhereClause wc = CreateWhereClause_DocumentIDDropDownList();

		// Run the query.
		OrderBy orderBy = new OrderBy(false, true);
		orderBy.Add(DocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

		this.DocumentID.Items.Clear();
		foreach (DocumentRecord itemValue in AlroLin.Business.DocumentTable.GetRecords(wc, orderBy, 0, maxItems)) {
			// Create the item and add to the list.
			string cvalue = null, fvalue = null;
			if (itemValue.ID0Specified) {
				cvalue = itemValue.ID0.ToString();
				fvalue = itemValue.Format(DocumentTable.DocumentTitle);
			}
			ListItem item = new ListItem(fvalue, cvalue);
			this.DocumentID.Items.Add(item);
		}

		// Check to see if the selectedValue exists in the list.  If it doesn't, add it.
		if (!(selectedValue == null || selectedValue.Length == 0)) {
			if (!(MiscUtils.SetSelectedValue(this.DocumentID, selectedValue) ||
				MiscUtils.SetSelectedValue(this.DocumentID, RevisionTable.DocumentID.Format(selectedValue)))) {
				string dataText = RevisionTable.DocumentID.Format(selectedValue);
				ListItem item = new ListItem(dataText, selectedValue);
				item.Selected = true;
				this.DocumentID.Items.Insert(0, item);
			}
		}
		// Add the Please Select item.
		this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
					
	}

	/// <summary>
	/// This event handler redirects the user back to the previous page.
	/// </summary>
	/// <remarks>
	/// You can write your own logic by overriding this method.
	/// </remarks>
	/// <seealso cref="Page.RedirectBack" /> 
	public virtual void CancelImageButton_Click(Object sender, ImageClickEventArgs args)
	{
		bool causesValidation = true;
		if (causesValidation == true) {
			this.Page.ShouldSaveControlsToSession = true;
			
			
			
			this.Page.RedirectBack();
		}
	}

	/// <summary>
	/// This event handler implements the logic for the Save button on the UserControl.
	/// </summary>
	/// <remarks>
	/// To implement your own Save functionality, override this method in the driver file.
	/// </remarks>
	public virtual void SaveImageButton_Click(Object sender, ImageClickEventArgs args)
	{
		bool causesValidation = true;
		if (causesValidation == true) {
			this.Page.ShouldSaveControlsToSession = true;
			
			
			
			
			
			
			this.Page.RedirectBack();
		}
	}

	#endregion

	#region "Convenience methods to get UI controls"

	/// <summary>
	/// Convenience method that provides a shorter notation for
	/// accessing the IsNewRecord property.
	/// </summary>
	public virtual bool IsNewRecord
	{
		get
		{
			return _IsNewRecord;
		}
		set
		{
			_IsNewRecord = value;
		}
	}
	private bool _IsNewRecord = true;
	/// <summary>
	/// Convenience property provided so that you can perform a redirect
	/// in custom code and the caller of this control will know that a
	/// row was inserted or updated.
	/// </summary>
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
	private bool _DataChanged = false;
	/// <summary>
	/// Convenience property provided so that callers of this UserControl
	/// can signal this control to XmlLoad new data from the database even
	/// though the data did not change.
	/// </summary>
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
	private bool _ResetData = false;
	/// <summary>
	/// Provides access to the raw, unformatted values being displayed.
	/// </summary>
	public string RecordUniqueId
	{
		get
		{
			return (string)(ViewState["BaseRevisionRecordControl_Rec"]);
		}
		set
		{
			ViewState["BaseRevisionRecordControl_Rec"] = value;
		}
	}
	/// <summary>
	/// Provide access to the DataSource for subclasses that are generated.
	/// <p></p>
	/// Subclasses that are generated live in the same assembly as this baseclass.
	/// </summary>
	public RevisionRecord DataSource
	{
		get
		{
			return this._DataSource;
		}
		set
		{
			this._DataSource = (AlroLin.Business.RevisionRecord)value;
		}
	} 
	
	private AlroLin.Business.RevisionRecord _DataSource = null;

	/// <summary>
	/// Holds the CheckSum value of the record being modified. Since we want to support concurrency control,
	/// we want to keep track of the check sum value when we load the data. This lets us make sure that the
	/// record has not been modifed by another user.
	/// </summary>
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

	private string _checkSum;

	#region "Controls"

	
	/// <summary>
	/// Gets the &quot;CancelImageButton&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:ImageButton&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.ImageButton CancelImageButton</code>.
	/// </remarks>
	public System.Web.UI.WebControls.ImageButton CancelImageButton
	{
		get
		{
			return ((ImageButton)(MiscUtils.FindControlRecursively(this, "CancelImageButton")));
		}
	}

	/// <summary>
	/// Gets the &quot;DateOfChange&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal DateOfChange</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal DateOfChange
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "DateOfChange")));
		}
	}

	/// <summary>
	/// Gets the &quot;DateOfChangeLabel&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal DateOfChangeLabel</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal DateOfChangeLabel
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "DateOfChangeLabel")));
		}
	}

	/// <summary>
	/// Gets the &quot;DocumentID&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:DropDownList&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.DropDownList DocumentID</code>.
	/// </remarks>
	public System.Web.UI.WebControls.DropDownList DocumentID
	{
		get
		{
			return ((DropDownList)(MiscUtils.FindControlRecursively(this, "DocumentID")));
		}
	}

	/// <summary>
	/// Gets the &quot;DocumentTitle&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Label&gt; control. <p></p>Declaration: <code>protected System.Web.UI.WebControls.Label
	/// DocumentTitle</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Label DocumentTitle
	{
		get
		{
			return ((Label)(MiscUtils.FindControlRecursively(this, "DocumentTitle")));
		}
	}

	/// <summary>
	/// Gets the &quot;FilePath&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal FilePath</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal FilePath
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "FilePath")));
		}
	}

	/// <summary>
	/// Gets the &quot;ID1&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal ID1</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal ID1
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "ID1")));
		}
	}

	/// <summary>
	/// Gets the &quot;Image&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Image&gt; control. <p></p>Declaration: <code>protected System.Web.UI.WebControls.Image
	/// Image</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Image Image
	{
		get
		{
			return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image")));
		}
	}

	/// <summary>
	/// Gets the &quot;Label&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Label&gt; control. <p></p>Declaration: <code>protected System.Web.UI.WebControls.Label
	/// Label</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Label Label
	{
		get
		{
			return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "Label")));
		}
	}

	/// <summary>
	/// Gets the &quot;Label1&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal Label1</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal Label1
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "Label1")));
		}
	}

	/// <summary>
	/// Gets the &quot;RevisionNo1&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal RevisionNo1</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal RevisionNo1
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionNo1")));
		}
	}

	/// <summary>
	/// Gets the &quot;RevisionNo1Label&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal RevisionNo1Label</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal RevisionNo1Label
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionNo1Label")));
		}
	}

	/// <summary>
	/// Gets the &quot;SaveImageButton&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:ImageButton&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.ImageButton SaveImageButton</code>.
	/// </remarks>
	public System.Web.UI.WebControls.ImageButton SaveImageButton
	{
		get
		{
			return ((ImageButton)(MiscUtils.FindControlRecursively(this, "SaveImageButton")));
		}
	}

	/// <summary>
	/// Gets the &quot;SummaryOfChange&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal SummaryOfChange</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal SummaryOfChange
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "SummaryOfChange")));
		}
	}

	/// <summary>
	/// Gets the &quot;SummaryOfChangeLabel&quot; control.
	/// </summary>
	/// <remarks>
	/// This is ann &lt;ASP:Literal&gt; control. <p></p>Declaration: <code>protected
	/// System.Web.UI.WebControls.Literal SummaryOfChangeLabel</code>.
	/// </remarks>
	public System.Web.UI.WebControls.Literal SummaryOfChangeLabel
	{
		get
		{
			return ((Literal)(MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel")));
		}
	}

	#endregion

	#endregion

	#region "Optional overrides for Dynamic URLs"

	/// <summary>
	/// Performs the dynamic variable replacement for the URL.
	/// </summary>
	/// <param name="url">
	/// The URL to perform replacements on.
	/// </param>
	/// <returns>The parameter URL</returns>
	/// <param name="arg">
	/// </param>
	///	<exception cref="Exception">
	/// Parameter replacement cannot be performed because the DataSource is null.
	/// You must wait until after the LoadData method has been called before you can use this method.
	/// </exception>
	/// <remarks>
	/// If the variable is not a valid database column name, it will be evaluated with the
	/// Page collection. If not defined there, the query string is evaluated.
	/// You can ovverride this function in the driver file to
	/// perform custom evaluation.
	/// </remarks>
	public override string ModifyRedirectUrl(string url, string arg)
	{
		RevisionRecord rec = this.GetRecord();
		if (rec == null && url.IndexOf("{") >= 0) {
			throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}

		return ModifyRedirectUrl(url, arg, rec);	
	}  //End of ModifyRedirectUrl

    /// <summary>
    /// This function is used to access an unambiguous reference to the current
    /// <see cref="DataSource" />.
	/// <p>
	/// Note that type always returns non-null because if the record does not exist
	/// one is created automatically. Use the <see cref="BaseApplicationRecord.IsCreated" />
	/// property to check existence.
	/// </p>
	///	Use this function when the control's DataSource is private and not visible to your code.
    /// </summary>
	/// <returns>The intantiated RevisionRecord based on the RecordUniqueId.</returns>
	public RevisionRecord GetRecord() 
	{
		if (this.DataSource != null) {
			return this.DataSource;
		} else
			if (this.RecordUniqueId != null) {
			return RevisionTable.GetRecord(this.RecordUniqueId, true);
		}

		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
	}

	/// <summary>
    /// This class is a strong typed version of the base Page class.
    /// </summary>
    /// <remarks>
    /// Use this type to enable early binding and IntelliSense in your code.
    /// </remarks>
	public new BaseApplicationPage Page
	{
		get
		{
			return (BaseApplicationPage)base.Page;
		}
	}
    #endregion

}  // End of Class

}  //End of Namespace
