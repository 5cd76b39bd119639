#region "Imports"

using System;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.UI;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.AddPostItPage
{
#region "BaseReminderRecordControl Class"

/// <summary>
///  BaseReminderRecordControl class is the base class  for ReminderRecordControl
/// </summary>
public class BaseReminderRecordControl : BaseApplicationRecordControl
{

        #region "Constructor"

        public BaseReminderRecordControl()
        {
            Init += new EventHandler(Control_Init);
                        this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }

        #endregion

  #region "UI Initialization and Load"
  
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    
    // Attached in Init so the handler is in place before ASP.NET raises postback events, which
    // happens after Load.
    this.ImageButton1.Click += new System.Web.UI.ImageClickEventHandler(ImageButton1_Click);
  
  }
  
  
  
  protected virtual void Control_Load(object sender, System.EventArgs e)
  {
    
  }
  
  
        #endregion
  
  #region "Methods"
  
  public virtual void LoadData()
  { 
    // With a stored key the record is re-read by key; otherwise a null where clause yields a new
    // unsaved record, and this class's CreateWhereClause always returns null.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      this.DataSource = BaseReminderTable.GetRecord(this.RecordUniqueId, true);}
    else{
        WhereClause wc = this.CreateWhereClause();
        if (wc == null) {
          this.DataSource = new ReminderRecord();
        } else {
          // At most two rows are fetched and only the first is used, after which it is re-read by
          // its key.
          ReminderRecord[] recList = BaseReminderTable.GetRecords(wc, null, 0, 2);
          if (recList.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
          }
          this.DataSource = BaseReminderTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }}
  }
  
  public override void DataBind()
  {
    base.DataBind();
    // Make sure that the DataSource is initialized.
    if (this.DataSource == null) {
      return;
    }
    
    // Taken while CheckSum is empty or when the page is refreshed, so the value from that load
    // survives postbacks through view state and SaveData can compare against it.
    if (this.DataSource.GetCheckSumValue() != null) {
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }
   
    // For the Description field, format the value for display
    if (this.DataSource.IsCreated == true || this.DataSource.DescriptionSpecified == true) {
      string formattedValue = this.DataSource.Format(BaseReminderTable.Description);
      this.Description.Text = formattedValue;}
    else{
      this.Description.Text = BaseReminderTable.Description.Format(BaseReminderTable.Description.DefaultValue);}
    // Date and user are always filled from the current time and signed-in user, whatever the
    // record holds, so a save stamps both.
    this.RemindDate.Text = BaseReminderTable.RemindDate.Format(System.DateTime.Now.ToString());
    this.UserN.Text = BaseReminderTable.UserName0.Format(this.Page.SystemUtils.GetUserID());

    this.IsNewRecord = true;
    // Once the record exists its key is kept, so the next LoadData re-reads it by key instead of
    // creating a new record.
    if (this.DataSource.IsCreated) {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }

  public virtual void SaveData()
  {
    // The record is reloaded and its checksum compared before any input is parsed; a mismatch
    // throws and nothing is saved.
    LoadData();
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null 
          && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));}

    this.Validate();
    this.GetUIData();
    if (this.DataSource.IsAnyValueChanged == true) {
      this.DataSource.Save();}

    // Clearing CheckSum lets the next DataBind take the saved record's checksum, and ResetData
    // makes PreRender reload it.
    this.IsNewRecord = false;
    this.DataChanged = true;
    this.ResetData = true;
    this.CheckSum = "";
  }

  public virtual void GetUIData()
  {
    this.DataSource.Parse(this.Description.Text, BaseReminderTable.Description);
  
    this.DataSource.Parse(this.RemindDate.Text, BaseReminderTable.RemindDate);
    // The label text is HTML-decoded so the name is parsed as plain text rather than as its
    // displayed markup.
    this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.UserN.Text), BaseReminderTable.UserName0);
  }

  public virtual WhereClause CreateWhereClause()
  {
    return null;
  }

  public virtual void Validate()
  {
  }

  // Delete the current record
  public virtual void Delete()
  {
    // A record that was never saved has no key, so there is nothing to delete.
    if (this.IsNewRecord == true) {
      return;}

    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    BaseReminderTable.DeleteRecord(pk);
  }
  
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    try{
      DbUtils.StartTransaction();

      // Skipped when a save failed, so the user's input stays on the page instead of being
      // overwritten by a reload.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        
        this.LoadData();
        this.DataBind();}
   }
    catch (Exception ex)
    {
      // Errors are shown as a script alert rather than thrown, and the finally block always ends
      // the transaction.
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
  }
  
  // To customize, override this method in ReminderRecordControl.
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    // View state holds these as strings; a missing or empty entry leaves the current value.
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0) {
      this.IsNewRecord = Boolean.Parse(isNewRecord);}
    
    string checkSum = (string)ViewState["CheckSum"];
      if (checkSum != null && checkSum.Length > 0) {
        this.CheckSum = checkSum;}

  }
  
  // To customize, override this method in ReminderRecordControl.
  protected override object SaveViewState()
  {
    // Written before base.SaveViewState so both values are part of the state it returns.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }

  // Save the record and go on to the confirmation page
  public virtual void ImageButton1_Click(object sender, System.Web.UI.ImageClickEventArgs args)
  {
    string url = "saved.html";
    bool shouldRedirect = true;
    try {
      DbUtils.StartTransaction();

      // On a page refresh the save is skipped so a resubmitted form does not save again, but the
      // redirect still happens.
      if (!this.Page.IsPageRefresh) {
        this.SaveData();
      }
      url = this.ModifyRedirectUrl(url, "");
      url = this.Page.ModifyRedirectUrl(url, "");
      this.Page.CommitTransaction(sender);
    }
    catch (Exception ex)
    {
      // After a failure, no redirect, and ErrorOnPage stops PreRender from rebinding over the
      // user's input.
      this.Page.RollBackTransaction(sender);
      shouldRedirect = false;
      this.Page.ErrorOnPage = true;
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    }
    finally
    {
      DbUtils.EndTransaction();
    }
    if (shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      // Kept outside the try, since Response.Redirect(url) ends the response with a
      // ThreadAbortException that the catch would otherwise treat as a failed save.
      this.Page.Response.Redirect(url);
    }
  }

  
  public virtual bool IsNewRecord 
  {
    get {
     return _IsNewRecord;
    }

    set {
     _IsNewRecord = value;
    }
  }
  private bool _IsNewRecord = true;
  
  public virtual bool DataChanged 
  {
    get {
      return _DataChanged;}

    set {
     _DataChanged = value;}

  }
  private bool _DataChanged = false;
  
  public virtual bool ResetData 
  {
    get {
      return _ResetData;}

    set {
      _ResetData = value;
    }
  }
  private bool _ResetData = false;

  // Uniqueidentifier which identifies the record being displayed by this control
  public string RecordUniqueId
  {
    get {
      // Kept in view state so the record key survives postbacks.
      return (string)this.ViewState["BaseReminderRecordControl_Rec"];
    }
    set {
      this.ViewState["BaseReminderRecordControl_Rec"] = value;
    }
  }
 
  
  public AlroLin.Business.ReminderRecord DataSource
  {
    get {
      return (AlroLin.Business.ReminderRecord)this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }
  private AlroLin.Business.ReminderRecord _DataSource = null;
  
  
  
  public virtual string CheckSum
  {
    get {
      return (string)this._checkSum;
    }
    set {
      this._checkSum = value;
    }
  }
  
  private string _checkSum;
  
        #endregion

  #region "Getters and Setters"
  
      
      
  
  public System.Web.UI.WebControls.TextBox Description
  {
    get {
      return (System.Web.UI.WebControls.TextBox) MiscUtils.FindControlRecursively(this, "Description") ;
    }
  }
  
  
      
  
  public System.Web.UI.WebControls.ImageButton ImageButton1
  {
    get {
      return (System.Web.UI.WebControls.ImageButton) MiscUtils.FindControlRecursively(this, "ImageButton1") ;
    }
  }
  
  
      
  
  public System.Web.UI.WebControls.TextBox RemindDate
  {
    get {
      return (System.Web.UI.WebControls.TextBox) MiscUtils.FindControlRecursively(this, "RemindDate") ;
    }
  }
  
  
      
  
  public System.Web.UI.WebControls.Label UserN
  {
    get {
      return (System.Web.UI.WebControls.Label) MiscUtils.FindControlRecursively(this, "UserN") ;
    }
  }
  
  

        public override string ModifyRedirectUrl(string url, string arg)
        {
      AlroLin.Business.ReminderRecord rec = null;
    rec = this.GetRecord();
    if (rec == null && url.IndexOf("{") >= 0) {
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return ModifyRedirectUrl(url, arg, rec);
        }
        
    /// <summary>
    /// Without a DataSource it loads the record by its stored key, or returns null when no key is
    /// stored.
    /// </summary>
    public AlroLin.Business.ReminderRecord GetRecord()
    {
      if (this.DataSource != null)
      {
        return this.DataSource;
      }
    
      if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      {
        return BaseReminderTable.GetRecord(this.RecordUniqueId, true);
      }

      return null;
    }
    
    #endregion

  #region "Helper Properties"
  
  public new BaseApplicationPage Page
  {
    get {
      // A direct cast, so hosting this control on a page that is not a BaseApplicationPage throws
      // InvalidCastException.
      return ((BaseApplicationPage)base.Page);
    }
  }
  
        #endregion

}
  
#endregion
  
#region "Default ReminderRecordControl Class"

/// <summary>
/// Default record control class for table Reminder.
///
/// You can customize the behaviour or appearance of this class by 
/// overriding the methods defined in the Base class.
/// For Subclassing to work in the Visual Studio designer, it's important for
/// the ReminderRecordControl control to have both a class declaration and
/// a "Register" directive for it in the .ascx file.
/// 
/// The only reason the compiler requires the class declaration in code
/// is because the "Register" directive to defines the class member variable
/// explicitly as this subclass type.
/// 
/// This means if you change the name of this subclass, you MUST also remember 
/// to change the "Register" directive accordingly.
/// 
/// ie. The "Register" directive in the .ascx file must declare this class as the
/// subclass you create, and named appropriately as follows:
/// 
/// <%@ Register TagPrefix="CcompanyTagPrefix" TagName="ReminderRecordControl" Src="Path/ReminderRecordControl.ascx" %>
/// </summary>
public class ReminderRecordControl : BaseReminderRecordControl
{
  // To customize, override BaseReminderRecordControl instead.
}

#endregion

}
