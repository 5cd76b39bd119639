/*
 * Shows one revision record and uploads a file into it. BaseRevisionRecordControl finds the record
 * by a key held in view state, or else by the "Revision" query parameter. It binds the record's
 * fields into literals and a document dropdown, and carries a checksum and a new-record flag
 * across postbacks through view state. PreRender reloads and rebinds inside a transaction when the
 * page is refreshed or data was changed or reset. RevisionRecordControl replaces the button
 * handlers: save reads the posted file into bytes and stores it on the record with the chosen
 * document, and both buttons redirect to a URL kept in session.
 */
using System;
using System.Web;
using System.Web.Mail;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.RevisionFileUploadPage
{
#region "Class BaseRevisionRecordControl"

public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
	public BaseRevisionRecordControl()
	{
		// The handlers are attached in the constructor so they are in place before the page raises
		// Init; Control_PreRender is private, so subclasses cannot replace it.
		this.Init += new EventHandler(Control_Init);
		this.Load += new EventHandler(Control_Load);
	    this.PreRender += new EventHandler(Control_PreRender);
	}

	protected virtual void Control_Init(object sender, System.EventArgs e)
	{
		// Setup the buttons
		this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
		// Each button property runs a recursive control search on every access, so these lines
		// look both buttons up once per request.
		this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
	}

	protected virtual void Control_Load(object sender, EventArgs e)
	{
		
	}

	/// <summary>
	/// The lookup order matters: a key kept in view state from an earlier bind wins over the query
	/// string, so postbacks keep working on the same row.
	/// </summary>
	public virtual void LoadData()
	{
		
		
        if (!String.IsNullOrEmpty(RecordUniqueId))
        {
            
            this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(RecordUniqueId, true);
            return;
        }
		
        WhereClause wc = CreateWhereClause();
        // In this class CreateWhereClause either throws or returns a clause, so a new blank record
        // comes only from an override that returns null.
        if (wc == null) {
            // Always create a new record if the where clause was not created.
            this.DataSource = new RevisionRecord();
            return;
        }
        // Retrieve the record from the database
        RevisionRecord[] recList = AlroLin.Business.BaseRevisionTable.GetRecords(wc, null, 0, 2);
        if (recList.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
        }
        
        
		// The row is read again by its own key, so every path ends with the record loaded the same
		// way as the RecordUniqueId path.
		this.DataSource = AlroLin.Business.BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
	}
	public override void DataBind()
	{
		base.DataBind();
		
        // Make sure that the DataSource is initialized.
        if (this.DataSource == null) {
            // Without a record there is nothing to show, and the controls keep whatever they
            // already hold.
            return;
        }
        

        // For each field, check to see if a value is specified.  If a value is specified,
        // then format the value for display.  If no value is specified, use the default value (formatted).

        
		
		if (this.DataSource.GetCheckSumValue() != null)
		{
	        // The checksum is captured only when none is held or the page is refreshed; on later
	        // postbacks the value from the first display survives, and SaveData compares it with
	        // the row as it stands now.
	        if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
	            this.CheckSum = this.DataSource.GetCheckSumValue().Value;
	        }
		}
		
		// Every field follows the same rule: a stored record or a set field is formatted from the
		// record and HTML-encoded, while anything else shows the column's formatted default.
		if (this.DataSource.IsCreated || (this.DataSource.DateOfChangeSpecified)) {
			string tempStr = this.DataSource.Format(RevisionTable.DateOfChange);
	        tempStr = Server.HtmlEncode(tempStr);

			this.DateOfChange.Text = tempStr;

		} else {
			this.DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
		}
		
		// A set value selects its document; an unsaved record selects the column default; a stored
		// record with no value selects nothing, which leaves the "please select" entry first.
		if (this.DataSource.DocumentIDSpecified) {
			PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(),100);
		} else if (!this.DataSource.IsCreated) {
			PopulateDocumentIDDropDownList(RevisionTable.DocumentID.DefaultValue, 100);
		} else {
			PopulateDocumentIDDropDownList(null, 100);
		}
		
		
		if (this.DataSource.IsCreated || (this.DataSource.DocumentIDSpecified)) {
			string tempStr = this.DataSource.Format(RevisionTable.DocumentID);
	        tempStr = Server.HtmlEncode(tempStr);

			this.DocumentTitle.Text = tempStr;

		} else {
			this.DocumentTitle.Text = RevisionTable.DocumentID.Format(RevisionTable.DocumentID.DefaultValue);
		}
		
		if (this.DataSource.IsCreated || (this.DataSource.FilePathSpecified)) {
			string tempStr = this.DataSource.Format(RevisionTable.FilePath);
	        tempStr = Server.HtmlEncode(tempStr);
	        tempStr = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(tempStr);
	        if (tempStr != null)
	        {
	            // Long text is cut to 100 characters. Text of 100 or more characters becomes a
	            // link whose hover popup fetches the full value from the server; a 250-character
	            // path shows its first 100 characters followed by "...", while a 40-character path
	            // is left as it is.
	            int maxLength = 100;
	            int length = tempStr.Length;
	            if (length > 100) {
	                length = 100;
	            }
	            if (tempStr.Length >= maxLength)
	            {
	                // The record's id and the column name are placed in the script, so the popup
	                // asks for this row's FilePath rather than using the cut text.
	                tempStr = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
	                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"" +
	                "PageMethods.GetRecordFieldValue(" + "\\\"" + "AlroLin.Business.RevisionTable, App_Code" + "\\\"" +
	                ",\\\"" + this.DataSource.GetID().ToString() + "\\\", " +
	                "\\\"" + "FilePath" + "\\\", " +
	                "\\\"" + "Dosya Yolu" + "\\\", " +
	                "false, " + "200" + ", " + "300" + ", " + "true, PopupDisplayWindowCallBackWith20" +
	                ");\", 500);'>" + tempStr.Substring(0, length) + "...</a>";
	            }
	            else if (tempStr.Length > length)
	            {
	                tempStr = tempStr.Substring(0, length);
	            }
	        }

			this.FilePath.Text = tempStr;

		} else {
			this.FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
		}
		
		if (this.DataSource.IsCreated || (this.DataSource.ID0Specified)) {
			string tempStr = this.DataSource.Format(RevisionTable.ID0);
	        tempStr = Server.HtmlEncode(tempStr);

			this.ID1.Text = tempStr;

		} else {
			this.ID1.Text = RevisionTable.ID0.Format(RevisionTable.ID0.DefaultValue);
		}
		// An empty id is replaced by a non-breaking space so the element still renders with some
		// content.
		if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0) {
			this.ID1.Text="&nbsp;";
		}
		
		if (this.DataSource.IsCreated || (this.DataSource.RevisionNoSpecified)) {
			string tempStr = this.DataSource.Format(RevisionTable.RevisionNo);
	        tempStr = Server.HtmlEncode(tempStr);

			this.RevisionNo1.Text = tempStr;

		} else {
			this.RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
		}
		
		if (this.DataSource.IsCreated || (this.DataSource.SummaryOfChangeSpecified)) {
			string tempStr = this.DataSource.Format(RevisionTable.SummaryOfChange);
	        tempStr = Server.HtmlEncode(tempStr);
	        tempStr = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(tempStr);
	        if (tempStr != null)
	        {
	            int maxLength = 100;
	            int length = tempStr.Length;
	            if (length > 100) {
	                length = 100;
	            }
	            if (tempStr.Length >= maxLength)
	            {
	                tempStr = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
	                "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"" +
	                "PageMethods.GetRecordFieldValue(" + "\\\"" + "AlroLin.Business.RevisionTable, App_Code" + "\\\"" +
	                ",\\\"" + this.DataSource.GetID().ToString() + "\\\", " +
	                "\\\"" + "SummaryOfChange" + "\\\", " +
	                "\\\"" + "Değişikliğin Özeti" + "\\\", " +
	                "false, " + "200" + ", " + "300" + ", " + "true, PopupDisplayWindowCallBackWith20" +
	                ");\", 500);'>" + tempStr.Substring(0, length) + "...</a>";
	            }
	            else if (tempStr.Length > length)
	            {
	                tempStr = tempStr.Substring(0, length);
	            }
	        }

			this.SummaryOfChange.Text = tempStr;

		} else {
			this.SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
		}
		
        // Only a stored record clears the new-record flag, and its key is saved so the next
        // LoadData reads by key instead of the query string.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated)
        {
            
            this.IsNewRecord = false;
            
            
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }


	}

	/// <summary>
	/// The steps run in a fixed order: reload the row, reject the save if its checksum differs from
	/// the one captured at display, then validate, copy input into the record, and write only if a
	/// value changed.
	/// </summary>
	public virtual void SaveData()
	{
		// Load the Data from the database
		LoadData();

        if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null)
        {
            if (this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
                throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }
        }
        Validate();
        GetUIData();
		if (this.DataSource.IsAnyValueChanged) {
            this.DataSource.Save();
		}

        // DataChanged and ResetData make PreRender reload and rebind; clearing CheckSum lets that
        // bind capture the checksum of the row just saved.
        this.IsNewRecord = false;
        this.DataChanged = true;
        this.ResetData = true;
        this.CheckSum = "";
	}

	/// <summary>
	/// Only the document dropdown is read back. Its selected value comes from the request and is
	/// parsed into the DocumentID column.
	/// </summary>
	public virtual void GetUIData()
	{
		
		

		this.DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(DocumentID), RevisionTable.DocumentID);
		

		
		
	}

	/// <summary>
	/// This builds the filter from the URL. The table instance's inner filter is cleared first so
	/// an earlier filter does not narrow the lookup.
	/// </summary>
	public virtual BaseClasses.Data.WhereClause CreateWhereClause()
	{
	    AlroLin.Business.RevisionTable.Instance.InnerFilter = null;
		
		// Create the where clause
		WhereClause wc = new WhereClause();


		string paramVal;
		
		paramVal = Page.Request.QueryString["Revision"];
		if (paramVal == null || paramVal.Length == 0) {
		    // A missing or empty "Revision" parameter stops loading with the resource message,
		    // with "{URL}" replaced by the parameter name.
		    throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
		}
		
		// The parameter may be an XML key, from which the ID0 column is taken, or a plain id value
		// that is compared as it stands.
		if (KeyValue.IsXmlKey(paramVal)) {
			KeyValue pkValue = KeyValue.XmlToKey(paramVal);
			wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(RevisionTable.ID0).ToString());
		} else {
			wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, paramVal);

		}
		
		return wc;
	}

	public virtual void Validate()
	{
	}

	public virtual void Delete()
	{
	    // A record that was never stored has nothing to delete; otherwise the key comes from the
	    // XML string held in view state.
	    if (this.IsNewRecord == true)
	    {
	        return;
	    }
	    
		KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);

		AlroLin.Business.BaseRevisionTable.DeleteRecord(pk);
		
	}

	private void Control_PreRender(object sender, EventArgs e)
	{
	    try
	    {
	        DbUtils.StartTransaction();
	        // Reloading is skipped when the page already reports an error, so the user's input and
	        // the message stay on screen.
	        if (!Page.ErrorOnPage && (Page.IsPageRefresh || this.DataChanged ||
	                this.ResetData))
	        {
	            LoadData();
	            DataBind();
	        }
	    }
	    catch (Exception ex)
	    {
	        // Any failure is shown as a script alert instead of breaking the page, and the finally
	        // block ends the transaction either way.
	        BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
	    }
	    finally
	    {
	        DbUtils.EndTransaction();
	    }
	}

	protected override void LoadViewState(object savedState)
	{
	    base.LoadViewState(savedState);
		// Empty or missing entries are skipped, so IsNewRecord keeps its default of true and
		// CheckSum stays null.
		string isNewRecord = (string)ViewState["IsNewRecord"];
		if (isNewRecord != null && isNewRecord.Length > 0) {
			this.IsNewRecord = Boolean.Parse(isNewRecord);
		}
		string checkSum = (string)ViewState["CheckSum"];
		if (checkSum != null && checkSum.Length > 0) {
			this.CheckSum = checkSum;
		}
	}

	protected override object SaveViewState()
	{
		// The values are written before the base call so they are part of the state it returns.
		ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
		ViewState["CheckSum"] = this.CheckSum;
		return base.SaveViewState();
	}

	/// <summary>
	/// An empty clause means the dropdown lists documents without a filter, up to the item limit.
	/// </summary>
	public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
	{
			WhereClause wc = new WhereClause();
			return wc;
	}

	/// <summary>
	/// Fills the dropdown with at most maxItems documents sorted by title. A record without ID0
	/// still adds an item, with null text and value.
	/// </summary>
	protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
	{
		// Setup the WHERE clause.
		


		WhereClause wc = CreateWhereClause_DocumentIDDropDownList();
		

		OrderBy orderBy = new OrderBy(false, true);
		
        orderBy.Add(BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);
        this.DocumentID.Items.Clear();
        foreach (DocumentRecord itemValue in AlroLin.Business.BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
        {
        	// Create the item and add to the list.
        	string value = null;
        	string fieldValue = null;
        	if (itemValue.ID0Specified) {
	        	value = itemValue.ID0.ToString();
	        	fieldValue = itemValue.Format(BaseDocumentTable.DocumentTitle);;
        	}
            ListItem item = new ListItem(fieldValue, value);
            this.DocumentID.Items.Add(item);
        }
        
        // Setup the selected item.
        if (selectedValue != null && selectedValue.Length > 0) {
            // The value is tried raw and then formatted; if neither matches, for example a
            // document past the first 100 by title, it is added at the top with formatted text and
            // selected.
            if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DocumentID, selectedValue)) {
       			if (!BaseClasses.Utils.MiscUtils.SetSelectedValue(this.DocumentID, RevisionTable.DocumentID.Format(selectedValue))) {
            	    string fmtValue = RevisionTable.DocumentID.Format(selectedValue);
            	    ListItem item = new ListItem(fmtValue, selectedValue);
        	        item.Selected = true;
    	            this.DocumentID.Items.Insert(0, item);
    	        }
        	}
        }
        // The prompt is inserted last at index 0, so it always comes first, above any item
        // inserted for the selected value.
        this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
	}
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        

		

		
		// causesValidation is fixed at true, so the branch always runs: the controls are marked to
		// be saved to session and the page goes back.
		bool causesValidation = true;
		if (causesValidation) {
			
	        // Save data to the session.
			this.Page.ShouldSaveControlsToSession = true;

			// Redirect to a different page.
			this.Page.RedirectBack();
		}
    }
    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        

		
		bool causesValidation = true;
		if (causesValidation) {
			
	        // Save data to the session.
			this.Page.ShouldSaveControlsToSession = true;

			// Redirect to a different page.
			this.Page.RedirectBack();
		}
    }

    // Variables used to preserve state.
    
	private bool _IsNewRecord = true;
	/// <summary>
	/// Kept in view state by SaveViewState and LoadViewState; DataBind sets it from IsCreated.
	/// </summary>
	public virtual bool IsNewRecord
	{
		get {
			return _IsNewRecord;
		}
		set {
			_IsNewRecord = value;
		}
	}

    
	/// <summary>
	/// DataChanged and ResetData are not kept in view state; they are per-request signals that
	/// PreRender reads after a save.
	/// </summary>
	private bool _DataChanged = false;
	public virtual bool DataChanged
	{
		get {
			return _DataChanged;
		}
		set {
			_DataChanged = value;
		}
	}

    
	private bool _ResetData = false;
	public virtual bool ResetData
	{
		get {
			return _ResetData;
		}
		set {
			_ResetData = value;
		}
	}


	/// <summary>
	/// Holds the record's XML key directly in view state under a key specific to this control, so
	/// it survives postbacks without the query string.
	/// </summary>
	public string RecordUniqueId {
	    get {
	        return (string)ViewState["BaseRevisionRecordControl_Rec"];
	    }
	    set {
	        ViewState["BaseRevisionRecordControl_Rec"] = value;
	    }
	}

    /// <summary>
    /// Lives only for the current request; LoadData builds it again when it is needed.
    /// </summary>
    private AlroLin.Business.RevisionRecord _DataSource;
    public AlroLin.Business.RevisionRecord DataSource
    {
    	get {
    		return _DataSource;
    	}
    	set {
    		_DataSource = value;
    	}
    }

	/// <summary>
	/// Kept across postbacks through view state; SaveData compares it with the reloaded row's
	/// checksum.
	/// </summary>
	private string _checkSum;
	public virtual string CheckSum
	{
		get {
			return _checkSum;
		}
		set {
			_checkSum = value;
		}
	}

	/// <summary>
	/// Every control property searches the control tree on each access; if a control with that id
	/// has another type, the cast throws InvalidCastException.
	/// </summary>
	public System.Web.UI.WebControls.ImageButton CancelImageButton {
		get {
			return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CancelImageButton");
		}
	}
	

	
	public System.Web.UI.WebControls.Literal DateOfChange {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChange");
		}
	}
	

	
	public System.Web.UI.WebControls.Literal DateOfChangeLabel {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
		}
	}
	

	
	public System.Web.UI.WebControls.DropDownList DocumentID {
		get {
			return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentID");
		}
	}
	

	
	public System.Web.UI.WebControls.Label DocumentTitle {
		get {
			return (System.Web.UI.WebControls.Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DocumentTitle");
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
	

	
	public System.Web.UI.WebControls.Literal Label {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Label");
		}
	}
	

	
	public System.Web.UI.WebControls.Label Label1 {
		get {
			return (System.Web.UI.WebControls.Label)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Label1");
		}
	}
	

	
	public System.Web.UI.WebControls.Literal RevisionNo1 {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNo1");
		}
	}
	

	
	public System.Web.UI.WebControls.Literal RevisionNo1Label {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RevisionNo1Label");
		}
	}
	

	
	public System.Web.UI.WebControls.ImageButton SaveImageButton {
		get {
			return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SaveImageButton");
		}
	}
	

	
	public System.Web.UI.WebControls.Literal SummaryOfChange {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChange");
		}
	}
	

	
	public System.Web.UI.WebControls.Literal SummaryOfChangeLabel {
		get {
			return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
		}
	}
	

	public override string ModifyRedirectUrl(string url, string arg)
	{
		RevisionRecord rec = null;
		rec = GetRecord();
		// A record is needed only when the URL contains "{" placeholders to fill from its fields.
		if (rec == null && url.IndexOf("{") >= 0) {
		    throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
		}
		return ModifyRedirectUrl(url, arg, rec);
	}

	// Returns current data source or record based upon unique url param.	
	public RevisionRecord GetRecord()
	{	
	    // The in-memory record is preferred; otherwise the row is read again by the key held in
	    // view state, and without either a resource message is thrown.
	    if (this.DataSource != null) {
	   		return DataSource;
	   	} else if (this.RecordUniqueId != null) {
		    return AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
		}
		throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
	}

	
	/// <summary>
	/// Hides the inherited Page with a cast, so the control throws if the hosting page is not a
	/// BaseApplicationPage.
	/// </summary>
	new public BaseApplicationPage Page {
		get {
			return (BaseApplicationPage)base.Page;
		}
	}
}
#endregion
  
#region "Class RevisionRecordControl"

/// <summary>
/// Replaces both button handlers to upload the file and return to the URL kept in session.
/// </summary>
public class RevisionRecordControl : BaseRevisionRecordControl
{
    
    
    public override void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        HtmlInputFile inputFile = (HtmlInputFile)Page.FindControlRecursively("inputFile");

        if (inputFile.PostedFile != null && inputFile.PostedFile.ContentLength > 0)
        {
            string str_filePath = inputFile.PostedFile.FileName;
            // Only the part after the last backslash is kept: "C:\docs\a.pdf" gives "a.pdf", and a
            // name with no backslash gives -1 + 1 = 0, so the whole name is kept.
            int length = str_filePath.LastIndexOf("\\");
            string fileName = str_filePath.Substring(length + 1);

            int fileSize = inputFile.PostedFile.ContentLength;
            System.IO.Stream fileStream = inputFile.PostedFile.InputStream;

            byte[] fileData = new byte[fileSize];
            int offset = 0;
            int read;
            // Stream.Read may return fewer bytes than asked, so reading repeats until the buffer
            // is full or the stream returns 0.
            while (offset < fileSize && (read = fileStream.Read(fileData, offset, fileSize - offset)) > 0)
                offset += read;

            try
            {
            	DbUtils.StartTransaction();
                RevisionRecord rec = GetRecord();
                // DropDownList.Text is the selected value, so the "--PLEASE_SELECT--" prompt makes
                // Int32.Parse throw, and the catch block rolls the transaction back.
                rec.DocumentID = Int32.Parse(this.DocumentID.Text);
                rec.FileData = fileData;
                rec.FilePath = fileName;
                rec.Save();
	            DbUtils.CommitTransaction();
                Page.Response.Write("Dosya sisteme yüklendi.");
            }
            catch (Exception ex)
            {
                Page.Response.Write("Error: " + ex.Message);
                DbUtils.RollBackTransaction();
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
                // A failed upload returns before the redirect so the alert can reach the user.
                return;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }
        else
        {
            Page.Response.Write("Lütfen yüklenecek dosyayı seçiniz."); 
        }
        
        // The target is read from session; when that entry is missing, the redirect gets an empty
        // string.
        string strTargetURL = "";
        if (HttpContext.Current.Session["RevisionFileUploadPage_PrevUrl"] != null)
            strTargetURL = HttpContext.Current.Session["RevisionFileUploadPage_PrevUrl"].ToString();

        Page.Response.Redirect(strTargetURL);
    }
    
    /// <summary>
    /// Unlike the base handler, this does not mark controls to be saved to session; it redirects
    /// straight to the stored URL.
    /// </summary>
    public override void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        string strTargetURL = "";
        if (HttpContext.Current.Session["RevisionFileUploadPage_PrevUrl"] != null)
            strTargetURL = HttpContext.Current.Session["RevisionFileUploadPage_PrevUrl"].ToString();

        Page.Response.Redirect(strTargetURL);
    }

}
#endregion

}
