/*
 * Shows one revision row, lets the user edit several of its fields and pick a document, and writes
 * changes back with a checksum check against concurrent edits. The constructor hooks Init, Load
 * and PreRender; PreRender, inside a transaction, runs LoadData and then DataBind when the page is
 * refreshed or the data was changed or reset. LoadData finds the row by the key kept in view state
 * or by the "Revision" URL parameter, and DataBind copies its fields into the child controls and
 * fills two document drop-downs. SaveData reloads the row, compares checksums, copies the control
 * values back through GetUIData, saves, and sets the flags that make the next PreRender rebind.
 * IsNewRecord and CheckSum survive postbacks through view state, and each child control is looked
 * up by id whenever its property is read.
 */
namespace AlroLin.UI.Controls.RevisionApproval
{
#region Using directives

using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
#endregion

/// <summary>
/// The BaseRevisionRecordControl class is the base class for the 
/// AlroLin.UI.Controls.RevisionApproval.RevisionRecordControl class
/// implementing the Revision Approval UI Control Logic. 
/// 
/// Add any properties and methods required by the UI for the RevisionApproval UI Control 
/// in this file.
/// </summary>
[CLSCompliant(false)]
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
        #region Constructor

  /// <summary>
  /// Wires the three page life-cycle handlers so that button hookup, loading and the PreRender
  /// rebind happen without the derived class registering anything.
  /// </summary>
  public BaseRevisionRecordControl()
	{
  this.Init += new EventHandler(Control_Init);
  this.Load += new EventHandler(Control_Load);
  PreRender += new EventHandler(Control_PreRender);
	}

        #endregion

  /// <summary>
  /// Attaches the click handlers to the virtual button methods, so a derived class changes button
  /// behaviour by overriding those methods rather than re-wiring events.
  /// </summary>
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // To customize, override this method in RevisionRecordControl.cs.
    this.ApproveImageButton.Click += new ImageClickEventHandler(ApproveImageButton_Click); 
    this.MessageImageButton.Click += new ImageClickEventHandler(MessageImageButton_Click); 
    this.Button1.Button.Click += new EventHandler(this.Button1_Click);
  }
  
  protected virtual void Control_Load(object sender, System.EventArgs e)
  {

  }

  #region "Helper Properties"
  
  /// <summary>
  /// Starts true and becomes false in DataBind once a stored record is bound; it is kept in view
  /// state so Delete knows on a postback whether there is a row to remove.
  /// </summary>
  public virtual bool IsNewRecord
  {
    get { return this._IsNewRecord; }
    set { this._IsNewRecord = value; }
  }
  bool _IsNewRecord = true;

  /// <summary>
  /// Set by SaveData so that the following PreRender reloads and rebinds the saved values.
  /// </summary>
  public virtual bool DataChanged
  {
    get { return this._DataChanged ; }
    set { this._DataChanged = value; }
  }
  private bool _DataChanged = false;

  /// <summary>
  /// Also set by SaveData and read only by Control_PreRender as a further reason to reload.
  /// </summary>
  public virtual bool ResetData
  {
    get { return this._ResetData; }
    set { this._ResetData = value; }
  }
  private bool _ResetData = false;

  #endregion

        #region Control Properties

        /// <summary>
        /// Holds the record's XML key across postbacks; once DataBind sets it, LoadData fetches by
        /// this key and no longer reads the URL.
        /// </summary>
        public string RecordUniqueId
        {
          get { 
              return ((string)(this.ViewState["BaseRevisionRecordControl_Rec"])); 
          }
          set { this.ViewState["BaseRevisionRecordControl_Rec"] = value; }
        }
        #endregion

        #region Event Properties

    public AlroLin.Business.RevisionRecord DataSource
    {
      get { 
          return this._DataSource;
      }
      set { this._DataSource = value; }
    }

  private AlroLin.Business.RevisionRecord _DataSource = null;

  /// <summary>
  /// The checksum of the record as first shown; SaveData compares it with the current database
  /// checksum to detect edits by another user in between.
  /// </summary>
  public virtual string CheckSum
  {
    get { return this._checkSum; }
    set { this._checkSum = value; }
  }
  private string _checkSum = "";

        #endregion
        #region Control Methods
  /// <summary>
  /// Tries the stored key first, then the URL-based where clause; an override of CreateWhereClause
  /// that returns null yields a blank new record instead.
  /// </summary>
  public virtual void LoadData()
  {
    if (RecordUniqueId != null && RecordUniqueId.Length > 0)
    {
      this.DataSource = BaseRevisionTable.GetRecord(RecordUniqueId, true);
      return;
    }

    WhereClause wc = this.CreateWhereClause();
    if( wc == null)
    {
      this.DataSource = new RevisionRecord();
      return;
    }

    // Retrieve the record and ignore its role based fields, if any.
    RevisionRecord[] recList = BaseRevisionTable.GetRecords(wc, null, 0, 2);
    // No matching row is an error here, so a stale or wrong "Revision" parameter surfaces as an
    // exception that PreRender turns into an alert.
    if (recList.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }

    // The record is fetched again by its own key so that the row bound to the controls is loaded
    // the same way as in the stored-key branch.
    this.DataSource = BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
  }


  /// <summary>
  /// A null DataSource leaves every control as it was, which is the case before LoadData has run.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    if (this.DataSource == null)
      return;
    // The checksum is taken only when none is held yet or on a page refresh, so across ordinary
    // postbacks the value from the first display is the one SaveData compares against.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
      {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }

    // For each field, check to see if a value is specified.  If a value is specified,
    // then format the value for display.  If no value is specified, use the default value (formatted).

    string tempStr = null;
    // Each field follows one rule: a created record or a specified value is formatted from the
    // record, otherwise the column's default value is formatted.
    if (this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified)
    {
      tempStr = this.DataSource.Format(BaseRevisionTable.DateOfChange) ;
      this.DateOfChange.Text = tempStr;
    }
    else
    {
      this.DateOfChange.Text = BaseRevisionTable.DateOfChange.Format(BaseRevisionTable.DateOfChange.DefaultValue);
    }
    // A specified document id is preselected; an uncreated record preselects the column default; a
    // created record with no id passes null, so the list is filled but no value is forced.
    if (this.DataSource.DocumentIDSpecified)
    {
      this.PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(), 100);
    }
    else if (!this.DataSource.IsCreated)
    {
      this.PopulateDocumentIDDropDownList(BaseRevisionTable.DocumentID.DefaultValue, 100);
    }
    else
    {
      // Populate with all records available from Document_
      this.PopulateDocumentIDDropDownList(null, 100);
    }
    if (this.DataSource.DocumentIDSpecified)
    {
      this.PopulateDocumentTitleDropDownList(this.DataSource.DocumentID.ToString(), 100);
    }
    else if (!this.DataSource.IsCreated)
    {
      this.PopulateDocumentTitleDropDownList(BaseRevisionTable.DocumentID.DefaultValue, 100);
    }
    else
    {
      // Populate with all records available from Document_
      this.PopulateDocumentTitleDropDownList(null, 100);
    }
    
    // The path is HTML-encoded before display because it goes into a Literal, which writes its
    // text unescaped.
    if (this.DataSource.IsCreated || this.DataSource.FilePathSpecified)
    {
      tempStr = this.DataSource.Format(BaseRevisionTable.FilePath);
      tempStr = HttpUtility.HtmlEncode(tempStr);
      tempStr = NetUtils.EncodeStringForHtmlDisplay(tempStr);

      if (tempStr != null)
      {
        int maxLength = 100;
        int tempStrLen = tempStr.Length;
        if (tempStrLen > 100)
        {
          tempStrLen = 100;
        }

        // Encoded text of 100 characters or more is cut to its first 100 and wrapped in a link
        // whose rollover popup loads the full value; for example 150 characters show as 100 plus
        // "...", and exactly 100 also gains the "..." link, while 60 characters are shown whole.
        if (tempStr.Length >= maxLength)
        {
          tempStr = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
            "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.RevisionTable, App_Code\\\",\\\"" + this.DataSource.GetID().ToString() +
            "\\\", \\\"FilePath\\\", \\\"Dosya Yolu\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" +
            tempStr.Substring(0, tempStrLen) + "...</a>";
        }
        else if (tempStr.Length > tempStrLen)
        {
          tempStr = tempStr.Substring(0, tempStrLen);
        }
      }

      this.FilePath.Text = tempStr;
    }
    else
    {
      this.FilePath.Text = BaseRevisionTable.FilePath.Format(BaseRevisionTable.FilePath.DefaultValue);
    }
    // The record's ID0 value is displayed in the ID1 literal and is what the approve and message
    // handlers read back.
    if (this.DataSource.IsCreated || this.DataSource.ID0Specified)
    {
      tempStr = this.DataSource.Format(BaseRevisionTable.ID0);
      tempStr = HttpUtility.HtmlEncode(tempStr);
      this.ID1.Text = tempStr;
    }
    else
    {
      this.ID1.Text = BaseRevisionTable.ID0.Format(BaseRevisionTable.ID0.DefaultValue);
    }
    // This field is a key field, so if it has no value then show a blank space.
    if (this.ID1.Text == null || this.ID1.Text.Trim().Length == 0)
    {
      this.ID1.Text = "&nbsp;";
    }
    if (this.DataSource.IsCreated || this.DataSource.RevisionDetailSpecified)
    {
      tempStr = this.DataSource.Format(BaseRevisionTable.RevisionDetail);
      this.RevisionDetail.Text = tempStr;
    }
    else
    {
      this.RevisionDetail.Text = BaseRevisionTable.RevisionDetail.Format(BaseRevisionTable.RevisionDetail.DefaultValue);
    }
    if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified)
    {
      tempStr = this.DataSource.Format(BaseRevisionTable.RevisionNo);
      this.RevisionNo1.Text = tempStr;
    }
    else
    {
      this.RevisionNo1.Text = BaseRevisionTable.RevisionNo.Format(BaseRevisionTable.RevisionNo.DefaultValue);
    }
    if (this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified)
    {
      tempStr = this.DataSource.Format(BaseRevisionTable.SummaryOfChange);
      this.SummaryOfChange.Text = tempStr;
    }
    else
    {
      this.SummaryOfChange.Text = BaseRevisionTable.SummaryOfChange.Format(BaseRevisionTable.SummaryOfChange.DefaultValue);
    }

    // After binding a stored record its key is saved in RecordUniqueId, so later postbacks reload
    // by key and IsNewRecord becomes false.
    this.IsNewRecord = true;
    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }
  
  /// <summary>
  /// Reloading first makes DataSource the current database row, so the checksum test and the change
  /// detection compare against what is stored now.
  /// </summary>
  public virtual void SaveData()
  {
    this.LoadData();

    // The check is skipped when either checksum is null; when both exist and differ, nothing is
    // parsed or saved.
    if (this.DataSource.GetCheckSumValue() != null && 
      this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
          throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

    this.Validate();
    this.GetUIData();
    // Save runs only if parsing the control values actually changed a field, so an unchanged form
    // causes no write.
    if (this.DataSource.IsAnyValueChanged)
      this.DataSource.Save();

    // Clearing CheckSum lets the next DataBind take the new checksum of the saved row instead of
    // the old one.
    IsNewRecord = false;
    DataChanged = true;
    ResetData = true;
    this.CheckSum = "";
  }

  /// <summary>
  /// Each control's text or selected value is parsed into its column on the record; parse failures
  /// propagate to the caller of SaveData.
  /// </summary>
  public virtual void GetUIData()
  {
      this.DataSource.Parse(DateOfChange.Text, BaseRevisionTable.DateOfChange);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentID), BaseRevisionTable.DocumentID);
      this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.DocumentTitle), BaseRevisionTable.DocumentID);
      this.DataSource.Parse(RevisionDetail.Text, BaseRevisionTable.RevisionDetail);
      this.DataSource.Parse(RevisionNo1.Text, BaseRevisionTable.RevisionNo);
      this.DataSource.Parse(SummaryOfChange.Text, BaseRevisionTable.SummaryOfChange);
  }
  
  /// <summary>
  /// Either an XML key or a plain id is accepted in the "Revision" parameter; both end up as an
  /// equality filter on ID0.
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
    // Clears any inner filter left on the shared table instance so it does not narrow this lookup.
    RevisionTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();
    
    // Retrieve the record id from the URL parameter.
    string recId = this.Page.Request.QueryString["Revision"];
    if (recId == null || recId.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision")) ;
    }

    if (KeyValue.IsXmlKey(recId))
    {
      // Xml Key 
      KeyValue pkValue = KeyValue.XmlToKey(recId);
      wc.iAND(BaseRevisionTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(BaseRevisionTable.ID0).ToString());
    }
    else
    {
      wc.iAND(BaseRevisionTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, recId);
    }
    return (wc);
  }

  public virtual void Validate()
  {
  }

  /// <summary>
  /// A record that was never stored has nothing to delete; otherwise the key saved in view state by
  /// DataBind identifies the row.
  /// </summary>
  public virtual void Delete()
  {
    if (this.IsNewRecord)
      return;

    KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
    BaseRevisionTable.DeleteRecord(pk);
  }

  /// <summary>
  ///  Control_PreRender reloads and rebinds the record when the page is refreshed
  ///  or the data was changed or reset, to reflect any DB changes. 
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    // The transaction is always ended in finally, even when loading fails.
    try
    {
      // Open the connection that will be used for the entire processing of this control.
      DbUtils.StartTransaction();

      // When an earlier step flagged an error, no reload happens, so the controls keep what the
      // user entered.
      if (!this.Page.ErrorOnPage)
      {
        if (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)
        {
          LoadData();
          this.DataBind();
        }
      }

    }
    catch (Exception ex)
    {
      // Any load or bind failure is shown as a script alert instead of breaking the page render.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
  }

  #region State Management

  /// <summary>
  /// Values are restored only when a non-empty string was saved, so a missing entry keeps the field
  /// defaults: true for IsNewRecord and empty for CheckSum.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);

    string isNewRecord = (string)this.ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0)
    {
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }
    string checkSum = (string)this.ViewState["CheckSum"];
    if (checkSum != null && checkSum.Length > 0)
    {
      this.CheckSum = checkSum;
    }
  }

  /// <summary>
  /// Both values are written as strings before the base call serializes view state, which is the
  /// form LoadViewState parses back.
  /// </summary>
  protected override object SaveViewState()
  {
    this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    this.ViewState["CheckSum"] = this.CheckSum;
    return (base.SaveViewState());
  }

#endregion
#region Populate Drop Down methods
  /// <summary>
  /// An empty clause applies no filter; a derived class can override this to narrow the document
  /// list.
  /// </summary>
  public virtual WhereClause CreateWhereClause_DocumentIDDropDownList()
  {
    // Create a where clause to filter result.
    WhereClause wc = new WhereClause();

    return wc;
  }
  
  public virtual WhereClause CreateWhereClause_DocumentTitleDropDownList()
  {
    // Create a where clause to filter result.
    WhereClause wc = new WhereClause();

    return wc;
  }
  /// <summary>
  /// The list is rebuilt each time: up to maxItems documents sorted by title ascending, each item
  /// showing the title and carrying the document's ID0 as its value.
  /// </summary>
  protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
  {
    // Setup the WHERE clause and ORDER BY clause.
    WhereClause wc = CreateWhereClause_DocumentIDDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

    // Refresh the list.
    this.DocumentID.Items.Clear();
    foreach (DocumentRecord itemValue in BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      // A document without an ID0 value still adds an item, with null text and value.
      if (itemValue.ID0Specified)
      {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseDocumentTable.DocumentTitle);
      }

      ListItem item = new ListItem(fvalue, cvalue);
      this.DocumentID.Items.Add(item);
    }

        // Set the selected value.
        if (selectedValue != null && selectedValue.Length > 0 &&
          !MiscUtils.SetSelectedValue(this.DocumentID, selectedValue) &&
          !MiscUtils.SetSelectedValue(this.DocumentID, BaseRevisionTable.DocumentID.Format(selectedValue)))
        {
          // A selected value found neither raw nor formatted among the loaded items, for example a
          // document beyond the first 100, is inserted at the top and selected so the current
          // value is not lost.
          string fvalue = BaseRevisionTable.DocumentID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.DocumentID.Items.Insert(0, item);
        }

        // Add the Please Select item.
        this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
  
  /// <summary>
  /// Built the same way as the document id list, including the fallback item and the "Please
  /// Select" entry placed above it at index 0.
  /// </summary>
  protected virtual void PopulateDocumentTitleDropDownList(string selectedValue, int maxItems)
  {
    // Setup the WHERE clause and ORDER BY clause.
    WhereClause wc = CreateWhereClause_DocumentTitleDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

    // Refresh the list.
    this.DocumentTitle.Items.Clear();
    foreach (DocumentRecord itemValue in BaseDocumentTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified)
      {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseDocumentTable.DocumentTitle);
      }

      ListItem item = new ListItem(fvalue, cvalue);
      this.DocumentTitle.Items.Add(item);
    }

        // Set the selected value.
        if (selectedValue != null && selectedValue.Length > 0 &&
          !MiscUtils.SetSelectedValue(this.DocumentTitle, selectedValue) &&
          !MiscUtils.SetSelectedValue(this.DocumentTitle, BaseRevisionTable.DocumentID.Format(selectedValue)))
        {
          string fvalue = BaseRevisionTable.DocumentID.Format(selectedValue);
          ListItem item = new ListItem(fvalue, selectedValue);
          item.Selected = true;
          this.DocumentTitle.Items.Insert(0, item);
        }

        // Add the Please Select item.
        this.DocumentTitle.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
#endregion

#region Custom Button Methods
  
/// <summary>
/// The three button handlers do nothing here; the derived control overrides them.
/// </summary>
public virtual void ApproveImageButton_Click(object sender, ImageClickEventArgs args)
{
}
public virtual void MessageImageButton_Click(object sender, ImageClickEventArgs args)
{
}
public virtual void Button1_Click(object sender, EventArgs args)
{
}
#endregion

#endregion

#region "Convenience methods to get control references defined in this control"

      #region Control Methods
  /// <summary>
  /// Only a URL containing "{" needs the record, so any other URL is passed on even when no record
  /// is available.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    RevisionRecord rec = this.GetRecord();
        
    if (rec == null && url.IndexOf("{") >= 0)
    {
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }

    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Returns the current record, loading it by its unique id if needed.
  /// </summary>
  public RevisionRecord GetRecord()
  {
    // Prefers the already loaded record and falls back to fetching by the stored key, so it works
    // before LoadData has run on a postback.
    if (this.DataSource != null)
      return (this.DataSource);

    if (this.RecordUniqueId != null)
      return BaseRevisionTable.GetRecord(this.RecordUniqueId, true);

    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

        #endregion
        #region Public Properties

  /// <summary>
  /// Hides the base Page with the application page type; the explicit cast throws if the control
  /// sits on a page of another type.
  /// </summary>
  public AlroLin.UI.BaseApplicationPage Page
  {
    get { return ((AlroLin.UI.BaseApplicationPage)base.Page); }
  }

  /// <summary>
  /// Each control property runs a new recursive search by id on every read and casts the result to
  /// the expected control type.
  /// </summary>
  public System.Web.UI.WebControls.ImageButton ApproveImageButton
  {
    get
    {
        return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "ApproveImageButton");;
    }
  }

  public IThemeButton Button1
  {
    get
    {
      return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button1");;
    }
  }

  public System.Web.UI.WebControls.TextBox DateOfChange
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "DateOfChange");;
    }
  }

  public System.Web.UI.WebControls.Literal DateOfChangeLabel
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");;
    }
  }

  public System.Web.UI.WebControls.DropDownList DocumentID
  {
    get
    {
        return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DocumentID");;
    }
  }

  public System.Web.UI.WebControls.DropDownList DocumentTitle
  {
    get
    {
        return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DocumentTitle");;
    }
  }

  public System.Web.UI.WebControls.Literal FilePath
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FilePath");;
    }
  }

  public System.Web.UI.WebControls.Literal ID1
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ID1");;
    }
  }

  public System.Web.UI.WebControls.Image Image5
  {
    get
    {
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image5");;
    }
  }

  public System.Web.UI.WebControls.Image Image7
  {
    get
    {
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image7");;
    }
  }

  public System.Web.UI.WebControls.Label Label
  {
    get
    {
        return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "Label");;
    }
  }

  public System.Web.UI.WebControls.Label Label2
  {
    get
    {
        return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "Label2");;
    }
  }

  public System.Web.UI.WebControls.ImageButton MessageImageButton
  {
    get
    {
        return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "MessageImageButton");;
    }
  }

  public System.Web.UI.WebControls.TextBox RevisionDetail
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "RevisionDetail");;
    }
  }

  public System.Web.UI.WebControls.Literal RevisionDetailLabel
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionDetailLabel");;
    }
  }

  public System.Web.UI.WebControls.TextBox RevisionNo1
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "RevisionNo1");;
    }
  }

  public System.Web.UI.WebControls.Literal RevisionNo1Label
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionNo1Label");;
    }
  }

  public System.Web.UI.WebControls.TextBox SummaryOfChange
  {
    get
    {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "SummaryOfChange");;
    }
  }

  public System.Web.UI.WebControls.Literal SummaryOfChangeLabel
  {
    get
    {
      return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");;
    }
  }
        #endregion


#endregion

}

}
