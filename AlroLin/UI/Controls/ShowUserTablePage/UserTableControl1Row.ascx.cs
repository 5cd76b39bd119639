namespace AlroLin.UI.Controls.ShowUserTablePage {
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
  

public class UserTableControl1Row : BaseUserTableControl1Row
{
  public UserTableControl1Row() {
  }
}

/// <summary>
/// Each row shows one UserRecord. Its key, IsNewRecord and CheckSum are kept across postbacks in
/// ViewState.
/// </summary>
public class BaseUserTableControl1Row : BaseApplicationRecordControl
{

  //-------------------------------------------------- 
  //
  //  Expose content of the user control on the page
  //
  //-------------------------------------------------- 
  public Literal BranchID1 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "BranchID1");
    }
  }

  public Literal Email1 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "Email1");
    }
  }

  public Literal RoleID1 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "RoleID1");
    }
  }

  public Literal Telephone1 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "Telephone1");
    }
  }

  public Literal UserName2 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "UserName2");
    }
  }

  public ImageButton UserRecordRowEditButton1 {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "UserRecordRowEditButton1");
    }
  }

  public CheckBox UserRecordRowSelection1 {
    get {
      return (CheckBox)MiscUtils.FindControlRecursively(this, "UserRecordRowSelection1");
    }
  }

  public override String ModifyRedirectUrl(String url, String arg) {
    UserRecord rec = this.GetRecord();
    // This fails only when the URL has a placeholder to fill and there is no record. A URL without
    // a placeholder passes with a null record.
    if (rec == null && url.IndexOf("{") >= 0) {
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return ModifyRedirectUrl(url, arg, rec);
  }

  /// <summary>
  /// Uses the record in memory first, then reads it again by the key stored in ViewState. Throws
  /// when it has neither.
  /// </summary>
  public UserRecord GetRecord() {
    if(this.DataSource != null) {
      return this.DataSource;
    }
    if(this.RecordUniqueId != null) {
      return BaseUserTable.GetRecord(this.RecordUniqueId, true);
    }

    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  public new BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }

  private bool _DataChanged = false;
  private bool _ResetData = false;
  private bool _IsNewRecord = true;
        

  // Use this constructor when this user control (ascx) is used directly on a web page (aspx).
  public BaseUserTableControl1Row() {
    // The following event handler is required, if the current user control (ascx) is used directly on a web page (aspx) 
    // and also to support the events in the base ascx class (BaseUserTableControl1Row)
    this.Init += new EventHandler(Control_Init);
    // The following event handler is required, if the current user control (ascx) is used directly on a web page (aspx)
    // and also to support the events in the base ascx class (BaseUserTableControl1Row)
    this.Load += new EventHandler(Control_Load);
    // The following event handler is required, if the current user control (ascx) is used directly on a web page (aspx)
    // and also to support the events in the base ascx class (BaseUserTableControl1Row)
    this.PreRender += new EventHandler(Control_PreRender);
  }
  protected virtual void Control_Init(object sender, System.EventArgs e) {
    // Setup the event handler for a button or link if it exists.
    UserRecordRowEditButton1.Click += new ImageClickEventHandler(this.UserRecordRowEditButton1_Click);
    }

  protected virtual void Control_Load(object sender, System.EventArgs e) {
  }
  public virtual void LoadData()
  {
    if(this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
    {
      this.DataSource = BaseUserTable.GetRecord(this.RecordUniqueId, true);
    }
    else
    {
      this.DataSource = new UserRecord();
    }
  }

  public override void DataBind() {
    base.DataBind();
    if(this.DataSource == null)
      return;

    
    // The first checksum captured is kept until the page is refreshed. Later binds don't overwrite
    // it, so SaveData compares against the value seen when the row was shown.
    if(this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
      if(this.DataSource.GetCheckSumValue() != null)
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
    }
    
    // A record that isn't saved yet shows the column default unless that field was set.
    if (this.DataSource.IsCreated || this.DataSource.BranchIDSpecified) {
        string BranchID1Value = this.DataSource.Format(BaseUserTable.BranchID);
        // A Literal renders its Text as markup, so record values are HTML-encoded first.
        BranchID1Value = HttpUtility.HtmlEncode(BranchID1Value);
        this.BranchID1.Text = BranchID1Value;
    } else {
      this.BranchID1.Text = BaseUserTable.BranchID.Format(BaseUserTable.BranchID.DefaultValue);
    }
    // A non-breaking space makes sure the cell always has some content.
    if(this.BranchID1.Text == null || this.BranchID1.Text.Trim().Length == 0)
      this.BranchID1.Text = "&nbsp;";

    if (this.DataSource.IsCreated || this.DataSource.EmailSpecified) {
        string Email1Value = this.DataSource.Format(BaseUserTable.Email);
        Email1Value = HttpUtility.HtmlEncode(Email1Value);
        this.Email1.Text = Email1Value;
    } else {
      this.Email1.Text = BaseUserTable.Email.Format(BaseUserTable.Email.DefaultValue);
    }
    if(this.Email1.Text == null || this.Email1.Text.Trim().Length == 0)
      this.Email1.Text = "&nbsp;";

    if (this.DataSource.IsCreated || this.DataSource.RoleIDSpecified) {
        string RoleID1Value = this.DataSource.Format(BaseUserTable.RoleID);
        RoleID1Value = HttpUtility.HtmlEncode(RoleID1Value);
        this.RoleID1.Text = RoleID1Value;
    } else {
      this.RoleID1.Text = BaseUserTable.RoleID.Format(BaseUserTable.RoleID.DefaultValue);
    }
    if(this.RoleID1.Text == null || this.RoleID1.Text.Trim().Length == 0)
      this.RoleID1.Text = "&nbsp;";

    if (this.DataSource.IsCreated || this.DataSource.TelephoneSpecified) {
        string Telephone1Value = this.DataSource.Format(BaseUserTable.Telephone);
        Telephone1Value = HttpUtility.HtmlEncode(Telephone1Value);
        this.Telephone1.Text = Telephone1Value;
    } else {
      this.Telephone1.Text = BaseUserTable.Telephone.Format(BaseUserTable.Telephone.DefaultValue);
    }
    if(this.Telephone1.Text == null || this.Telephone1.Text.Trim().Length == 0)
      this.Telephone1.Text = "&nbsp;";

    if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
        string UserName2Value = this.DataSource.Format(BaseUserTable.UserName0);
        UserName2Value = HttpUtility.HtmlEncode(UserName2Value);
        this.UserName2.Text = UserName2Value;
    } else {
      this.UserName2.Text = BaseUserTable.UserName0.Format(BaseUserTable.UserName0.DefaultValue);
    }
    if(this.UserName2.Text == null || this.UserName2.Text.Trim().Length == 0)
      this.UserName2.Text = "&nbsp;";

      // Only a record that exists in the database gets a key. LoadData and Delete use
      // RecordUniqueId later.
      this.IsNewRecord = true;
      if(this.DataSource.IsCreated) {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
    }

  /// <summary>
  /// Reads the record again before comparing checksums. A mismatch means the stored record changed
  /// after it was shown.
  /// </summary>
  public virtual void SaveData()
  {
    //The design of the runtime object model provides only one current record of
    // a given type at a time. To ensure the current record is the one that the
    // user is working on, we retrieve the record again here 
    this.LoadData();
    // The check is skipped when either checksum is missing.
    if(this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
      throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));

    this.Validate();
    this.GetUIData();
    // The parent table is marked for reload only when some value changed. The row itself is always
    // marked for rebind.
    if(this.DataSource.IsAnyValueChanged) {
      this.DataSource.Save();
      AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1 parentContainer = (AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1)MiscUtils.GetParentControlObject(this, "UserTableControl1");
	  parentContainer.DataChanged = true;
      parentContainer.ResetData = true;
    }
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    // Clearing the checksum lets the next DataBind capture the value of the saved record.
    this.CheckSum = "";
  }

  public virtual void GetUIData()
  {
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
    // A row that was never saved has no key to delete.
    if (this.IsNewRecord)
      return;
    
    KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
    BaseUserTable.DeleteRecord(pk);
      AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1 parentControl = (AlroLin.UI.Controls.ShowUserTablePage.UserTableControl1)MiscUtils.GetParentControlObject(this, "UserTableControl1");
    parentControl.DataChanged = true;
    parentControl.ResetData = true;
  }

  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try {
      DbUtils.StartTransaction();

        if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
          this.LoadData();
          this.DataBind();
        }
      
    } catch(Exception ex) {
      // An error is shown as a script alert instead of failing the page.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      DbUtils.EndTransaction();
    }
  }
  protected override void LoadViewState(object savedState) {
    base.LoadViewState(savedState);

    // Values come back as strings. A missing or empty entry leaves the current value unchanged.
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if(isNewRecord != null && isNewRecord.Length > 0)
      this.IsNewRecord = Boolean.Parse(isNewRecord);

    string orKey = (string)ViewState["CheckSum"];
    if(orKey != null && orKey.Length > 0) {
      this.CheckSum = orKey;
    }


   }
  protected override System.Object SaveViewState() {
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

    ViewState["CheckSum"] = this.CheckSum;
    return (base.SaveViewState());
  }

  // To customize, override this method in UserTableControl1Row.
  public virtual void UserRecordRowEditButton1_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    	// {PK} is filled from this row's record. A row without a record fails before any redirect.
    	string url = "../User/EditUserPage.aspx?User={PK}";
	bool shouldRedirect = true;

    try {
      DbUtils.StartTransaction();

      			url = ModifyRedirectUrl(url, "");
			url = Page.ModifyRedirectUrl(url, "");
        Page.CommitTransaction(sender);

    } catch (Exception ex) {
      Page.RollBackTransaction(sender);
      shouldRedirect = false;
      // Marks the page as in error before rethrowing, so PreRender skips rebinding.
      Page.ErrorOnPage = true;

      throw ex;
        } finally {
      DbUtils.EndTransaction();
    }

    if(shouldRedirect) {
      Page.ShouldSaveControlsToSession = true;
      // This is outside the try block, so the abort that Response.Redirect raises is not caught
      // there as an error.
      this.Page.Response.Redirect(url);
    }
  }

  // Properties

  public virtual bool IsNewRecord {
    get {
      return this._IsNewRecord;
    }
    set {
      this._IsNewRecord = value;
    }
  }
  
  public virtual bool DataChanged {
    get {
      return this._DataChanged;
    }
    set {
      this._DataChanged = value;
    }
  }

  public virtual bool ResetData {
    get {
      return this._ResetData;
    }
    set {
      this._ResetData = value;
    }
  }

  // Uniquely identifies the record that is loaded in the user control
  public String RecordUniqueId {
    // Kept in ViewState so it survives postbacks. It is null until a saved record is bound.
    get {
      return ((String)this.ViewState["BaseUserTableControl1Row_Rec"]);
    }
    set {
      this.ViewState["BaseUserTableControl1Row_Rec"] = value;
    }
  }

  // Expose the table level DataSource property as user control's strong typed DataSource
  private UserRecord _DataSource;
  public new UserRecord DataSource {
    get {
      return this._DataSource;
    }
    set {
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
  
}
  
}
