/*
 * Shows one Revision record in an edit form and writes the user's changes back to it. LoadData
 * picks the record, either from the stored RecordUniqueId or from the "Revision" query-string
 * filter built by CreateWhereClause. DataBind formats each field into its control and fills the
 * DocumentID list. SaveData reloads the record, checks its checksum against the one captured at
 * bind time, copies the control values in through GetUIData, and saves without committing.
 * Control_PreRender rebinds inside a transaction after a save or refresh, while each button
 * handler commits or rolls back before redirecting. IsNewRecord, CheckSum and RecordUniqueId
 * survive postbacks through view state.
 */
#region "Imports"

using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
/// <summary>
/// The members are virtual, so a derived control can override loading, binding, saving and the
/// button handlers while keeping the event wiring done in the constructor.
/// </summary>
public class BaseRevisionRecordControl : BaseApplicationRecordControl
{
        #region "Event Handlers"

  /// <summary>
  /// Control_PreRender is private, so a subclass cannot replace it, but it can change what it does
  /// by overriding LoadData and DataBind, which it calls.
  /// </summary>
  public BaseRevisionRecordControl()
  {
        this.Init += new System.EventHandler(Control_Init);
        this.Load += new System.EventHandler(Control_Load);
    this.PreRender += new System.EventHandler(Control_PreRender);
  }

  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // The click handlers are attached during Init so they are registered before ASP.NET raises
    // postback events, which happens after Load.
    this.CancelImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.CancelImageButton_Click);
    this.SaveImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.SaveImageButton_Click);
              // Button2 is a themed wrapper, and the click event comes from the inner Button it
              // exposes.
              this.Button2.Button.Click += new System.EventHandler(this.Button2_Click);
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  /// A stored unique id takes priority. Otherwise the record comes from the query-string filter.
  /// For example, a first visit with ?Revision=5 has no RecordUniqueId yet, so the filter on ID0 =
  /// 5 is used.
  /// </summary>
  public virtual void LoadData()
  {
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      this.DataSource = BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    // If this is not a preset unique record, then use the filter from the table level.
    BaseClasses.Data.WhereClause wc = this.CreateWhereClause();
    // The base CreateWhereClause either returns a clause or throws, so this blank-record path is
    // reached only through an override that returns null.
    if (wc == null)
    {
      this.DataSource = new AlroLin.Business.RevisionRecord();
      return;
    }

    // Retrieve the record and throw an exception if more than one record was retrieved.
    RevisionRecord[] recList = BaseRevisionTable.GetRecords(wc, null, 0, 2);
    if (recList.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }
    // The record is read again by its key so that DataSource comes from the same keyed GetRecord
    // call used when a unique id is already known.
    this.DataSource = BaseRevisionTable.GetRecord(recList[0].GetID().ToXmlString(), true);
  }

  /// <summary>
  /// Copies the record's values, or the column defaults, into the form controls. At the end it
  /// marks the control as new or existing and remembers the record key.
  /// </summary>
  public override void DataBind()
  {
    base.DataBind();

    //Make sure that the DataSource is initialized.
    if (this.DataSource == null)
    {
      return;
    }

    // The checksum is captured only when none is held yet, or on a page refresh. A value restored
    // from view state therefore stays fixed across postbacks, and SaveData can detect a change
    // made by someone else in between.
    if (this.DataSource.GetCheckSumValue() != null)
    {
      // Load the CheckSum in case the record is modified by another user while
      // this user is making changes to the record. This checksum will be reloaded
      // when the record is saved again.
      if ((CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh))
      {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }

    // For each field, check to see if a value is specified.  If a value is specified,
    // then format the value for display.  If no value is specified, use the default value (formatted).
    // The only reason to format the value is for Date, Number, and Currency data type fields.
    string formattedValue;
  // Fields use the same rule throughout. A created record, or a field with a value, shows the
  // record's formatted value. Otherwise the column's default value is formatted and shown.
  if (this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified)
    {
      formattedValue = this.DataSource.Format(RevisionTable.DateOfChange);
  DateOfChange.Text = formattedValue;
    }
    else
    {
  DateOfChange.Text = RevisionTable.DateOfChange.Format(RevisionTable.DateOfChange.DefaultValue);
    }

  if (this.DataSource.DocumentIDSpecified)
    {
    // The list is limited to 1000 documents. A selected value outside those rows is still added by
    // PopulateDocumentIDDropDownList.
    this.PopulateDocumentIDDropDownList(this.DataSource.DocumentID.ToString(), 1000);
    }
  else if (!this.DataSource.IsCreated)
    {
    // A created record with no DocumentID takes the final branch with null, so nothing is
    // preselected and "Please Select" is shown.
    this.PopulateDocumentIDDropDownList(RevisionTable.DocumentID.DefaultValue, 1000);
    }
  else
    {
    this.PopulateDocumentIDDropDownList(null, 1000);
    }

  // For a created record whose Draft is unset, the checkbox is left in whatever state it already
  // has.
  if (this.DataSource.DraftSpecified)
    {
  Draft.Checked = this.DataSource.Draft;
    }
  else if (!this.DataSource.IsCreated)
    {
  Draft.Checked = RevisionTable.Draft.ParseValue(RevisionTable.Draft.DefaultValue).ToBoolean();
    }

  if (this.DataSource.ExpiredSpecified)
    {
  Expired.Checked = this.DataSource.Expired;
    }
  else if (!this.DataSource.IsCreated)
    {
  Expired.Checked = RevisionTable.Expired.ParseValue(RevisionTable.Expired.DefaultValue).ToBoolean();
    }

  if (this.DataSource.IsCreated || this.DataSource.FilePathSpecified)
    {
        formattedValue = this.DataSource.Format(RevisionTable.FilePath);
        // The path is HTML-encoded before cropping because FilePath is a Literal that renders its
        // text as markup. The 100-character limit therefore counts encoded characters, so "&"
        // counts as the five characters of "&amp;".
        formattedValue = HttpUtility.HtmlEncode(formattedValue);
        formattedValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(formattedValue);
      if (formattedValue != null)
      {
          // Crop the text to set no. of characters specified.
   	  int maxLen=100;
    	  int formattedValueLen = formattedValue.Length;
          if (formattedValueLen > maxLen)
          {
              formattedValueLen = maxLen;
          }
          // A value of 100 or more encoded characters becomes a link showing its first 100
          // characters plus "...". On mouse-over it opens a popup that fetches the full FilePath
          // value for this record's ID through a page method. A value of exactly 100 characters
          // also gets the link.
          if (formattedValue.Length >= 100)
          {
              formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" + 
                               "OnMouseOver='SaveMousePosition(event);" +
                               " delayRolloverPopup(\"" +
                               "PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.RevisionTable, App_Code\\\"" +
                               ",\\\"" + this.DataSource.GetID().ToString() + 
                               "\\\", \\\"FilePath\\\", \\\""+ 
                               "Dosya Yolu" + "\\\", false, 200, 300," +
                               " true, PopupDisplayWindowCallBackWith20);\", 500);'>" + formattedValue.Substring(0, formattedValueLen) + "...</a>";
          }
          // If the value to display is greater than what we want, crop the text.
          else if (formattedValue.Length > formattedValueLen)
          {
              formattedValue = formattedValue.Substring(0, formattedValueLen);
          }
      }
  FilePath.Text = formattedValue;
    }
  else
    {
  FilePath.Text = RevisionTable.FilePath.Format(RevisionTable.FilePath.DefaultValue);
    }

  if (this.DataSource.IsCreated || this.DataSource.ID0Specified)
    {
        formattedValue = this.DataSource.Format(RevisionTable.ID0);
        formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
  ID1.Text = formattedValue;
    }
  else
    {
  ID1.Text = RevisionTable.ID0.Format(RevisionTable.ID0.DefaultValue);
    }
  // An empty ID is replaced by a non-breaking space so that the Literal still renders visible
  // content.
  if (ID1.Text == null || ID1.Text.Trim().Length == 0)
      ID1.Text = "&nbsp;";


  if (this.DataSource.IsCreated || this.DataSource.RevisionDetailSpecified)
    {
        formattedValue = this.DataSource.Format(RevisionTable.RevisionDetail);
  RevisionDetail.Text = formattedValue;
    }
  else
    {
  RevisionDetail.Text = RevisionTable.RevisionDetail.Format(RevisionTable.RevisionDetail.DefaultValue);
    }

  if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified)
    {
        formattedValue = this.DataSource.Format(RevisionTable.RevisionNo);
  RevisionNo1.Text = formattedValue;
    }
  else
    {
  RevisionNo1.Text = RevisionTable.RevisionNo.Format(RevisionTable.RevisionNo.DefaultValue);
    }

  if (this.DataSource.IsCreated || this.DataSource.SummaryOfChangeSpecified)
    {
        formattedValue = this.DataSource.Format(RevisionTable.SummaryOfChange);
  SummaryOfChange.Text = formattedValue;
    }
  else
    {
  SummaryOfChange.Text = RevisionTable.SummaryOfChange.Format(RevisionTable.SummaryOfChange.DefaultValue);
    }

  if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
    {
        formattedValue = this.DataSource.Format(RevisionTable.UserName0);
        formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
  UserName1.Text = formattedValue;
    }
  else
    {
  UserName1.Text = RevisionTable.UserName0.Format(RevisionTable.UserName0.DefaultValue);
    }

      // A record that is not yet created stays "new". A created one records its XML key in
      // RecordUniqueId, which Delete, GetRecord and later LoadData calls then use.
      this.IsNewRecord = true;
    if (this.DataSource.IsCreated)
    {
    this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }

  }

  /// <summary>
  /// Must run inside the transaction opened by the calling handler. Errors are thrown so that the
  /// handler rolls back and shows an alert.
  /// </summary>
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the record only
    // if the record has been modified, this is necessary to get the full record when
    // only a few fields are modified.
    this.LoadData();
    
    // The check is skipped when either checksum is null. If the checksum held since binding
    // differs from the current database value, the record was changed after this user loaded it,
    // and saving is refused.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
    {
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
    
    // 2. Validate the data.  Override in the derived class to add custom validation.
    this.Validate();

    // 3. Set the values in the record with data from UI controls.  Override in the derived class to add custom code.
    this.GetUIData();

    // 4. Save in the database.
    // We should not save the record if the data did not change. This
    // will save a database hit and avoid triggering any database triggers.
    if (this.DataSource.IsAnyValueChanged)
    {
      // Save record to database but do not commit.
      // Commit will be exceuted at the end of the page.
      DataSource.Save();
    }

      // Reset the IsNewRecord status
      this.IsNewRecord = false;

    // 5. Notify all data bound child controls about the change in data
    // so they can refresh themselves.
    this.DataChanged = true;
    // DataChanged and ResetData make Control_PreRender reload and rebind. Clearing CheckSum lets
    // that rebind capture the checksum of the record just saved.
    this.ResetData = true;
    this.CheckSum = "";
  }

  /// <summary>
  /// Only the editable inputs are read back. FilePath, ID1 and UserName1 are display Literals and
  /// are never parsed into the record. The DocumentID value is read through MiscUtils from the page
  /// request rather than from the list's current selection.
  /// </summary>
  public virtual void GetUIData()
  {
  this.DataSource.Parse(DateOfChange.Text, RevisionTable.DateOfChange);
  this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DocumentID), RevisionTable.DocumentID);
  this.DataSource.Draft = Draft.Checked;
  this.DataSource.Expired = Expired.Checked;
  this.DataSource.Parse(RevisionDetail.Text, RevisionTable.RevisionDetail);
  this.DataSource.Parse(RevisionNo1.Text, RevisionTable.RevisionNo);
  this.DataSource.Parse(SummaryOfChange.Text, RevisionTable.SummaryOfChange);
  }

  /// <summary>
  /// Clears the table's InnerFilter, then filters ID0 by the "Revision" query-string value. A
  /// missing or empty value throws the localized missing-parameter message with {URL} replaced by
  /// "Revision".
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
    AlroLin.Business.RevisionTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();

    string formattedValue = ((System.Web.UI.Page)this.Page).Request.QueryString["Revision"];
    if (formattedValue == null || formattedValue.Length == 0)
    {
      throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Revision"));
    }

	// An XML-form key is unpacked and only its ID0 column value is compared. Any other string is
	// compared to ID0 as it stands.
	if(BaseClasses.Data.KeyValue.IsXmlKey(formattedValue))
    {
		BaseClasses.Data.KeyValue pkValue = BaseClasses.Data.KeyValue.XmlToKey(formattedValue);
      
		wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(RevisionTable.ID0).ToString());
	}
    else
    {      
 wc.iAND(RevisionTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, formattedValue);
	}
    return wc;
  }
  /// <summary>
  /// This is an empty hook for derived classes. Throwing from it aborts SaveData before any value
  /// is copied or saved.
  /// </summary>
  public virtual void Validate()
  {
    // Override and write your custom code here to validate the data, if needed.
    // Report validation errors by throwing an Exception.
}

  /// <summary>
  /// A new record has nothing stored, so it is skipped. Otherwise the XML key in RecordUniqueId is
  /// parsed and the record is deleted without committing.
  /// </summary>
  public virtual void Delete()
  {
    if (this.IsNewRecord)
    {
      return;
    }

    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    
    // Delete the record. No commit is done here.
    AlroLin.Business.BaseRevisionTable.DeleteRecord(pk);
  }

  /// <summary>
  /// Rebinding is skipped when an error was flagged, so the user's input survives a failed save.
  /// Any failure is shown as a script alert instead of breaking the page render.
  /// </summary>
  private void Control_PreRender(object sender, System.EventArgs e)
{
        try {
            DbUtils.StartTransaction();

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
  /// Empty strings are ignored. An empty CheckSum saved after SaveData therefore leaves the field
  /// unset, and the next DataBind captures a fresh checksum.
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

  protected override object SaveViewState()
  {
    // These values are written into ViewState before base.SaveViewState runs, so they are included
    // in the state it returns.
    this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    this.ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }
        #endregion

        #region "Helper Properties"
  /// <summary>
  /// An empty clause places no restriction, so every document up to maxItems is offered.
  /// </summary>
  public virtual BaseClasses.Data.WhereClause CreateWhereClause_DocumentIDDropDownList()
  {
    BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
    // Create the where clause.
    
    return wc;
  }

  // Fill the DocumentID list.
  protected virtual void PopulateDocumentIDDropDownList(string selectedValue, int maxItems)
  {
    // Setup the WHERE clause.
    BaseClasses.Data.WhereClause wc = CreateWhereClause_DocumentIDDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseDocumentTable.DocumentTitle, OrderByItem.OrderDir.Asc);

    this.DocumentID.Items.Clear();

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
      this.DocumentID.Items.Add(item);
    }
    
    // Setup the selected item.
    if (selectedValue != null &&
        selectedValue.Length > 0 &&
        MiscUtils.SetSelectedValue(this.DocumentID, selectedValue) == false && 
        MiscUtils.SetSelectedValue(this.DocumentID, RevisionTable.DocumentID.Format(selectedValue)) == false)
    {
      string fvalue = RevisionTable.DocumentID.Format(selectedValue);
      ListItem item = new ListItem(fvalue, selectedValue);
      item.Selected = true;
      this.DocumentID.Items.Insert(0, item);
    }
    
    // Add the Please Select item.
    this.DocumentID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
        #endregion

#region "Event Handlers"

  //"CancelButton" Event handler.
    public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        // Cancel saves nothing. It still resolves the redirect URL inside a transaction and
        // commits it. If anything fails, it rolls back, sets ErrorOnPage, shows an alert and stays
        // on the page.
        string url = "../vDocumentList/ShowVDocumentListInCategoryTablePage.aspx";
        Boolean shouldRedirect = true;

       try{
           DbUtils.StartTransaction();

           url = this.ModifyRedirectUrl(url, "");
           url = this.Page.ModifyRedirectUrl(url, "");
           
           this.Page.CommitTransaction(sender);

        }
        catch (Exception ex) 
        {
            this.Page.RollBackTransaction(sender);
            shouldRedirect = false;
            this.Page.ErrorOnPage = true;
    
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        // The redirect happens after the transaction has ended and outside the try block, so the
        // end of the response is not caught and reported as a save error.
        if (shouldRedirect) 
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
        }
    }

    //"Save" Event handler.
    public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        string url = "../vDocumentList/ShowVDocumentListInCategoryTablePage.aspx";
        Boolean shouldRedirect = true;

       try{
           DbUtils.StartTransaction();

           // On a page refresh the earlier save is not repeated, so re-posting the same form does
           // not save twice.
           if (!this.Page.IsPageRefresh)
          {
              this.SaveData();
          }
           url = this.ModifyRedirectUrl(url, "");
           url = this.Page.ModifyRedirectUrl(url, "");
           
           this.Page.CommitTransaction(sender);

        }
        catch (Exception ex) 
        {
            this.Page.RollBackTransaction(sender);
            shouldRedirect = false;
            this.Page.ErrorOnPage = true;
    
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        if (shouldRedirect) 
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
        }
    }

    public virtual void Button2_Click(object sender, System.EventArgs args)
    {
        
        // ModifyRedirectUrl fills the {RevisionRecordControl:PK} placeholder from the current
        // record, which is why a record must be available here.
        string url = "EditRevisionFileUploadPage.aspx?Revision={RevisionRecordControl:PK}";
        Boolean shouldRedirect = true;

       try{
           DbUtils.StartTransaction();


           url = this.ModifyRedirectUrl(url, "");
           url = this.Page.ModifyRedirectUrl(url, "");
           
           this.Page.CommitTransaction(sender);

        }
        catch (Exception ex) 
        {
            this.Page.RollBackTransaction(sender);
            shouldRedirect = false;
            this.Page.ErrorOnPage = true;
    
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        if (shouldRedirect) 
        {
            this.Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(url);
        }
    }

#endregion

#region "Properties"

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
  /// Defaults to true until DataBind sees a created record or a view-state value overrides it.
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
  /// <summary>
  /// DataChanged and ResetData are not kept in view state, so they only affect Control_PreRender
  /// within the same request.
  /// </summary>
  private bool _DataChanged = false;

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
  /// Stored directly in view state, so the record key stays with the control across postbacks.
  /// </summary>
  public string RecordUniqueId
  {
    get
    {
      return((string)this.ViewState["BaseRevisionRecordControl_Rec"]);
    }
    set
    {
      this.ViewState["BaseRevisionRecordControl_Rec"] = value;
    }
  }

  public RevisionRecord DataSource
  {
    get
    {
      return(this._DataSource);
    }
    set
    {
      this._DataSource = value;
    }
  }
  /// <summary>
  /// Not persisted between requests. LoadData or GetRecord rebuilds it on each request.
  /// </summary>
  private RevisionRecord _DataSource = null;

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

  /// <summary>
  /// Each control property searches this control's tree by ID on every access. Nothing is cached.
  /// </summary>
  public ApprovalTableControl ApprovalTableControl
  {
    get
    {
      return (ApprovalTableControl)MiscUtils.FindControlRecursively(this, "ApprovalTableControl");
    }
  }

  public IThemeButton Button2
  {
    get
    {
      return (IThemeButton)MiscUtils.FindControlRecursively(this, "Button2");
    }
  }

  public System.Web.UI.WebControls.ImageButton CancelImageButton
  {
    get
    {
      return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public TextBox DateOfChange
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "DateOfChange");
    }
  }

  public Literal DateOfChangeLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "DateOfChangeLabel");
    }
  }

  public DistributionTableControl DistributionTableControl
  {
    get
    {
      return (DistributionTableControl)MiscUtils.FindControlRecursively(this, "DistributionTableControl");
    }
  }

  public DropDownList DocumentID
  {
    get
    {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "DocumentID");
    }
  }

  public CheckBox Draft
  {
    get
    {
      return (CheckBox)MiscUtils.FindControlRecursively(this, "Draft");
    }
  }

  public Literal DraftLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "DraftLabel");
    }
  }

  public CheckBox Expired
  {
    get
    {
      return (CheckBox)MiscUtils.FindControlRecursively(this, "Expired");
    }
  }

  public Literal ExpiredLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ExpiredLabel");
    }
  }

  public Literal FilePath
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "FilePath");
    }
  }

  public Label FilterLabel
  {
    get
    {
      return (Label)MiscUtils.FindControlRecursively(this, "FilterLabel");
    }
  }

  public Literal ID1
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ID1");
    }
  }

  public Image Image10
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "Image10");
    }
  }

  public Image Image5
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "Image5");
    }
  }

  public Image Image6
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "Image6");
    }
  }

  public Image Image9
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "Image9");
    }
  }

  public Literal Label2
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "Label2");
    }
  }

  public TextBox RevisionDetail
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "RevisionDetail");
    }
  }

  public Literal RevisionDetailLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "RevisionDetailLabel");
    }
  }

  public Image RevisionDialogIcon
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "RevisionDialogIcon");
    }
  }

  public Literal RevisionDialogTitle
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "RevisionDialogTitle");
    }
  }

  public TextBox RevisionNo1
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "RevisionNo1");
    }
  }

  public Literal RevisionNo1Label
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "RevisionNo1Label");
    }
  }

  public System.Web.UI.WebControls.ImageButton SaveImageButton
  {
    get
    {
      return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }

  public TextBox SummaryOfChange
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "SummaryOfChange");
    }
  }

  public Literal SummaryOfChangeLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "SummaryOfChangeLabel");
    }
  }

  public Literal UserName1
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "UserName1");
    }
  }
        #endregion

    #region "Helper Functions"

  /// <summary>
  /// Throws only when there is no record and the URL contains a placeholder. Otherwise the record
  /// is passed to the three-argument overload to fill the URL.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    AlroLin.Business.RevisionRecord rec =  this.GetRecord();
    if ((rec == null) && (url.IndexOf("{") >= 0))
    {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
  
    return ModifyRedirectUrl(url, arg, rec);
  }
  
  /// <summary>
  /// Returns the bound record first, then tries to reload it by RecordUniqueId. If both are
  /// missing, it throws the localized retrieve error.
  /// </summary>
  public AlroLin.Business.RevisionRecord GetRecord()
  {

    if (this.DataSource != null)
    {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null)
    {
      return AlroLin.Business.BaseRevisionTable.GetRecord(this.RecordUniqueId, true);
    }

    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }
    #endregion

    #region "Helper Properties"
  
  /// <summary>
  /// Hides Control.Page with a cast to BaseApplicationPage. This control therefore assumes it is
  /// placed on such a page, and the cast fails on any other page type.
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

}
