using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.UI.Controls.EditEmployeeTablePage
{
/// <summary>
/// Contains the BaseEmployeeTableControlRow.  The BaseEmployeeTableControlRow implements the UI and presentation logic
/// for Edit Employee Table.
/// </summary>
/// <remarks>
/// Base classes are responsible for abstracting all of the data 
/// exchange with the <see cref="EmployeeRecord"/> class.<br />
/// The Generated base class takes care 
/// of populating the fields on the web form, validating the input, and 
/// writing input back to the <see cref="EmployeeRecord"/> 
/// object when the form is submitted.
/// <para />
/// To customize the appearance, style, formatting or add additional controls to the user interface
/// you will want to modify the derived <see cref="EmployeeTableControlRow"/> class which overrides
/// this class, leaving this class unchanged to take advantage of any future changes to this base class.
/// </remarks>
/// <seealso cref="EmployeeTableControlRow"/>
/// <seealso cref="EmployeeRecord"/>
public class BaseEmployeeTableControlRow : BaseApplicationRecordControl
{		
		
  public BaseEmployeeTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    // The PreRender handler is private, so subclasses can override Init and Load but not the
    // reload step.
    this.PreRender += new EventHandler(Control_PreRender);
  }
  
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    
  }

  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
  }

  public virtual void LoadData()
  {
    // A null or empty id means the row is unsaved, so it gets a new, unsaved record.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      this.DataSource = BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
    else 
      this.DataSource = new AlroLin.Business.EmployeeRecord();
  }

  
  public override void DataBind()
  {
    base.DataBind();
    
    // Make sure that the DataSource is initialized.
    if (this.DataSource == null)
      return;

    // The checksum is taken when none is held yet or when the page is refreshed. A value restored
    // from view state is otherwise kept, and SaveData compares it against the freshly loaded record
    // to detect edits by another user.
    if (this.DataSource.GetCheckSumValue() != null) {
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }
        
    // For each field, check to see if a value is specified.  If a value is specified,
    // then format the value for display.  If no value is specifed, use the default value (formatted).
      // FullName field
    if (this.DataSource.IsCreated || this.DataSource.FullNameSpecified)
      this.FullName.Text = this.DataSource.Format(BaseEmployeeTable.FullName);
    else
      this.FullName.Text = BaseEmployeeTable.FullName.Format(BaseEmployeeTable.FullName.DefaultValue);
      // JobID field
    if (this.DataSource.JobIDSpecified)
      this.PopulateJobIDDropDownList(this.DataSource.JobID.ToString(), 100);
    else if (!this.DataSource.IsCreated)
      this.PopulateJobIDDropDownList(BaseEmployeeTable.JobID.DefaultValue, 100);
    else
      this.PopulateJobIDDropDownList(null, 100);
      // UserName0 field
    this.UserName1.Text = BaseEmployeeTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
    // Stays true only while the record has not been saved.
    this.IsNewRecord = true;
    if (this.DataSource.IsCreated) {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }

  public virtual void SaveData()
  {
    // Reloads from the database before the checksum test, so a concurrent change throws before any
    // value is written.
    this.LoadData();            
    if (this.DataSource.GetCheckSumValue() != null && CheckSum != null && CheckSum != this.DataSource.GetCheckSumValue().Value)
      throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    
    this.Validate();

    this.GetUIData();
    // The database is written only if a value changed, but the flags below are still set so
    // PreRender reloads the row.
    if (this.DataSource.IsAnyValueChanged) {
      this.DataSource.Save();
      ((EmployeeTableControl)MiscUtils.GetParentControlObject(this, "EmployeeTableControl")).DataChanged = true;
      ((EmployeeTableControl)MiscUtils.GetParentControlObject(this, "EmployeeTableControl")).ResetData = true;
    }
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    // Cleared so the next DataBind takes the checksum of the saved record.
    this.CheckSum = "";
  }
  
  public virtual void GetUIData()
  {    
    this.DataSource.Parse(FullName.Text, BaseEmployeeTable.FullName);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(JobID), BaseEmployeeTable.JobID);
    // The displayed text is HTML-decoded before it is parsed back.
    this.DataSource.Parse(HttpUtility.HtmlDecode(UserName1.Text), BaseEmployeeTable.UserName0);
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
    // An unsaved row has no stored record to delete.
    if (this.IsNewRecord == true) return;

    // RecordUniqueId holds the key as XML, as written by DataBind.
    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);

    BaseEmployeeTable.DeleteRecord(pk);
    ((EmployeeTableControl)MiscUtils.GetParentControlObject(this, "EmployeeTableControl")).DataChanged = true;
    ((EmployeeTableControl)MiscUtils.GetParentControlObject(this, "EmployeeTableControl")).ResetData = true;
  }


  
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try {
      DbUtils.StartTransaction();
      // Skipped when the page has an error, so the user's input stays on screen.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        // The record is reloaded, so its checksum is taken again by DataBind.
        this.CheckSum = "";
        this.LoadData();
        this.DataBind();
      }
    } catch (Exception ex) {
      // Errors become a browser alert instead of failing the page; the finally block always ends
      // the transaction.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }
    
  }

  // This function populates the controls from the view state.  The view state is
  // stored in the HTML returned to the client's browser.  When the form is submitted,
  // the view state will be posted back to the server in the variable __VIEWSTATE.
  // It is populated by SaveViewState.  
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)this.ViewState["IsNewRecord"];
    // Empty values are skipped and the current values kept.
    if (isNewRecord != null && isNewRecord.Length > 0)
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    string myCheckSum = (string)this.ViewState["CheckSum"];
    if (myCheckSum != null && myCheckSum.Length > 0)
      this.CheckSum = myCheckSum;
  }

  protected override object SaveViewState()
  {              
    // Stored as "True" or "False" so LoadViewState can use Boolean.Parse.
    this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    this.ViewState["CheckSum"] = this.CheckSum;
    return (base.SaveViewState());
  }
  
  /// <summary>
  /// An empty clause means no filter.
  /// </summary>
  public virtual WhereClause CreateWhereClause_JobIDDropDownList()
  {
    WhereClause wc = new WhereClause();
    return wc;
  }

  protected virtual void PopulateJobIDDropDownList(string selectedValue, int maxItems)
  {
    WhereClause wc = CreateWhereClause_JobIDDropDownList();
    // Jobs are sorted by JobName ascending; at most maxItems records from the first page are read.
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.BaseRecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);

    this.JobID.Items.Clear();
    foreach (RecruitingJobRecord itemValue in AlroLin.Business.BaseRecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems))
    {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      // A job without ID0 still adds an item, with null text and value.
      if (itemValue.ID0Specified) {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseRecruitingJobTable.JobName);
      }
      ListItem item = new ListItem(fvalue, cvalue);
      this.JobID.Items.Add(item);
    }

    // Setup the selected item.
      if (selectedValue != null &&
          selectedValue.Length > 0 &&
          !MiscUtils.SetSelectedValue(this.JobID, selectedValue) &&
          !MiscUtils.SetSelectedValue(this.JobID, BaseEmployeeTable.JobID.Format(selectedValue)))
      {
        // The current value matched no item, either raw or formatted, for example a job outside
        // the first 100. It is inserted at the top and selected so saving does not drop it.
        string fvalue = BaseEmployeeTable.JobID.Format(selectedValue);
        ListItem item = new ListItem(fvalue, selectedValue);
        item.Selected = true;
        this.JobID.Items.Insert(0, item);
      }
      // The prompt always goes to index 0, above any inserted current value.
      this.JobID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));

  }

  #region Public Properties

  private bool _IsNewRecord = true;
  public virtual bool IsNewRecord {
    get {
      return _IsNewRecord;
    }
    set {
      _IsNewRecord = value;
    }
  }

  private bool _DataChanged = false;
  public virtual bool DataChanged {
    get {
      return _DataChanged;
    }
    set {
      _DataChanged = value;
    }
  }

  private bool _ResetData = false;
  public virtual bool ResetData {
    get {
      return _ResetData;
    }
    set {
      _ResetData = value;
    }
  }

  /// <summary>
  /// Kept in view state so the row finds its record after a postback; DataSource is not kept.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)this.ViewState["BaseEmployeeTableControlRow_Rec"];
    }
    set {
      this.ViewState["BaseEmployeeTableControlRow_Rec"] = value;
    }
  }

  private AlroLin.Business.EmployeeRecord _DataSource = null;
  public AlroLin.Business.EmployeeRecord DataSource {
    get {
      return (AlroLin.Business.EmployeeRecord)this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }
        
  private string _checkSum;
  public virtual string CheckSum {
    get {
      return this._checkSum;
    }
    set {
      this._checkSum = value;
    }
  }

  public CheckBox EmployeeRecordRowSelection {
    get {
      return (CheckBox)MiscUtils.FindControlRecursively(this, "EmployeeRecordRowSelection");
    }
  }

  /// <summary>
  /// Found by a recursive search on every access.
  /// </summary>
  public TextBox FullName {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "FullName");
    }
  }

  public DropDownList JobID {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "JobID");
    }
  }

  public Literal UserName1 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "UserName1");
    }
  }

  
  #endregion
  
  
  #region Public Methods
  

  public override string ModifyRedirectUrl(string url, string arg)
  {
    AlroLin.Business.EmployeeRecord rec = null;
    rec = this.GetRecord();
    // Placeholders in braces need a record to fill them.
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return this.ModifyRedirectUrl(url, arg, rec);
  }

  public AlroLin.Business.EmployeeRecord GetRecord()
  {

    // The in-memory record is preferred; otherwise it is read by RecordUniqueId, and with neither
    // an exception is thrown.
    if (this.DataSource != null)
      return this.DataSource;

    if (this.RecordUniqueId != null)
      return BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
          
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  /// <summary>
  /// The cast throws InvalidCastException if the row is hosted on another page type.
  /// </summary>
  public new BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }

#endregion

}   
}
