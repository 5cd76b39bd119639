#region "Imports"

using System;

using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

#endregion

namespace AlroLin.UI.Controls.EditProjectPage
{
//  
// Base class for the ProjectMilestoneTableControlRow control on the EditProjectPage page.
// Do not modify this class. Instead override any method in ProjectMilestoneTableControlRow.
// 
public class BaseProjectMilestoneTableControlRow
          : BaseApplicationRecordControl
{

  #region "Event Handlers"
  /// <summary>
  /// The handlers are wired in the constructor so they are attached before the page raises Init,
  /// Load and PreRender on this row.
  /// </summary>
  public BaseProjectMilestoneTableControlRow()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    
    this.PreRender += new EventHandler(Control_PreRender);
  }

  protected virtual void Control_Init(Object sender, EventArgs e)
  {

    // Setup the button events.
    
    this.ProjectMilestoneRecordRowEditButton.Click += new ImageClickEventHandler(ProjectMilestoneRecordRowEditButton_Click);

  }

  protected virtual void Control_Load(Object sender, EventArgs e)
  {
    
  }
  
  
  #endregion

  #region "Helper Properties"
  
  /// <summary>
  /// This defaults to true. It survives postbacks only through the IsNewRecord entry written in
  /// SaveViewState.
  /// </summary>
  private bool _IsNewRecord = true; public virtual bool IsNewRecord { get { return _IsNewRecord; } set { _IsNewRecord = value; } }
  
  private bool _DataChanged = false; public virtual bool DataChanged { get { return _DataChanged; } set { _DataChanged = value; } }
  private bool _ResetData = false; public virtual bool ResetData { get { return _ResetData; } set { _ResetData = value; } }
  /// <summary>
  /// This is the primary key in XML form, set in DataBind for created records. Delete and GetRecord
  /// rebuild the key from it.
  /// </summary>
  public string RecordUniqueId { get { return (string)ViewState["BaseProjectMilestoneTableControlRow_Rec"]; } set { ViewState["BaseProjectMilestoneTableControlRow_Rec"] = value; } }
  
  private AlroLin.Business.ProjectMilestoneRecord _DataSource = null; public AlroLin.Business.ProjectMilestoneRecord DataSource { get { return this._DataSource; } set { this._DataSource = value; } }

  
  /// <summary>
  /// This holds the record checksum from the first bind, kept in view state. SaveData compares it
  /// with the stored checksum to detect edits made by someone else.
  /// </summary>
  private string _checkSum = null; public virtual string CheckSum { get { return _checkSum; } set {  _checkSum = value; } }
  
  // To customize, override this method in ProjectMilestoneTableControlRow.
  public virtual void LoadData()
  {
    // An existing row reloads its record by key. Otherwise the row gets a fresh, unsaved record.
    if ((this.RecordUniqueId != null) && (this.RecordUniqueId.Length > 0)) 
    {
      this.DataSource = AlroLin.Business.BaseProjectMilestoneTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    AlroLin.Business.ProjectMilestoneRecord rec = new AlroLin.Business.ProjectMilestoneRecord();
    
    this.DataSource = rec;
	  
	  
  }
  
  // To customize, override this method in ProjectMilestoneTableControlRow.
  public override void DataBind()
  {
    // The Base class will handle databinding the non-special columns, ie not DropDownLists and CheckBoxes.
    base.DataBind();

    // Make sure that the DataSource is initialized.
    if (this.DataSource == null)
    {
      return;
    }
    

    if (this.DataSource.GetCheckSumValue() != null)
    {
			// This is only filled when empty or when the page is refreshed, so rebinding keeps the
			// checksum the user started editing from.
			if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
				this.CheckSum = this.DataSource.GetCheckSumValue().Value;
    }	
    // For the fields that are special we have to do more work

    // EndDate1 Field        
    if (this.DataSource.IsCreated || this.DataSource.EndDateSpecified)
    {
      String EndDateValue = null;
      EndDateValue = this.DataSource.Format(AlroLin.Business.BaseProjectMilestoneTable.EndDate);
      this.EndDate1.Text = EndDateValue;
    }
    else
    {
      this.EndDate1.Text = AlroLin.Business.BaseProjectMilestoneTable.EndDate.Format(AlroLin.Business.BaseProjectMilestoneTable.EndDate.DefaultValue);
    }
    

    // ItemCode Field        
    if (this.DataSource.IsCreated || this.DataSource.ItemNoSpecified)
    {
      String ItemCodeValue = null;
      ItemCodeValue = this.DataSource.Format(AlroLin.Business.BaseProjectMilestoneTable.ItemNo);
      this.ItemCode.Text = ItemCodeValue;
    }
    else
    {
      this.ItemCode.Text = AlroLin.Business.BaseProjectMilestoneTable.ItemNo.Format(AlroLin.Business.BaseProjectMilestoneTable.ItemNo.DefaultValue);
    }
    

    // ItemDescription Field        
    if (this.DataSource.IsCreated || this.DataSource.ItemDescriptionSpecified)
    {
      String ItemDescriptionValue = null;
      ItemDescriptionValue = this.DataSource.Format(AlroLin.Business.BaseProjectMilestoneTable.ItemDescription);
      this.ItemDescription.Text = ItemDescriptionValue;
    }
    else
    {
      this.ItemDescription.Text = AlroLin.Business.BaseProjectMilestoneTable.ItemDescription.Format(AlroLin.Business.BaseProjectMilestoneTable.ItemDescription.DefaultValue);
    }
    

    // StartDate1 Field        
    if (this.DataSource.IsCreated || this.DataSource.StartDateSpecified)
    {
      String StartDateValue = null;
      StartDateValue = this.DataSource.Format(AlroLin.Business.BaseProjectMilestoneTable.StartDate);
      this.StartDate1.Text = StartDateValue;
    }
    else
    {
      this.StartDate1.Text = AlroLin.Business.BaseProjectMilestoneTable.StartDate.Format(AlroLin.Business.BaseProjectMilestoneTable.StartDate.DefaultValue);
    }
    

    // If this is an existing record, we need to save the unique identifier
    this.IsNewRecord = true;
    // The key is kept only for created records, so a new row has no RecordUniqueId and counts as
    // new.
    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }
  }
  #endregion

  #region "Helper Functions"

  // To customize, override this method in ProjectMilestoneTableControlRow.
  public virtual void SaveData()
  {
  
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that fields that are not displayed are also properly initialized.
    this.LoadData();
    
		// Check to see if the record was changed by another user. If so, reload the record and signal an error.
		if (this.DataSource.GetCheckSumValue() != null)
		{
			// The check is skipped while CheckSum is null. After a save it is cleared to "", and
			// DataBind refills it before the next edit.
			if (this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
				throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
		}

    // If this record has a parent record, make sure the correct parent is selected.
    ProjectRecordControl ctlProjectRecordControl = (ProjectRecordControl)this.Page.FindControlRecursively("ProjectRecordControl");
    // The parent project control is loaded on demand. A missing parent control or parent record
    // stops the save.
    if (ctlProjectRecordControl != null && ctlProjectRecordControl.DataSource == null)
      ctlProjectRecordControl.LoadData();
    if (ctlProjectRecordControl == null || ctlProjectRecordControl.DataSource == null)
      throw new Exception(this.Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));


    // ProjectID is set before GetUIData and the save, so every milestone row is stored under the
    // parent shown on the page.
    this.DataSource.ProjectID = ctlProjectRecordControl.DataSource.ID0;
    // 2. Validate the data. Override in ProjectMilestoneTableControlRow to add custom validation.
    this.Validate();

    // Update the record with values from the form.
    this.GetUIData();

    // The save and the container reload flags happen only when a parsed value differs from the
    // loaded record.
    if (this.DataSource.IsAnyValueChanged)
    {
      // 4. Save the record to the database.
      this.DataSource.Save();

      // 5. Tell the container to reload its data from the database before the current page is rerendered.
      ((ProjectMilestoneTableControl)MiscUtils.GetParentControlObject(this, "ProjectMilestoneTableControl")).DataChanged = true;
      ((ProjectMilestoneTableControl)MiscUtils.GetParentControlObject(this, "ProjectMilestoneTableControl")).ResetData = true;
    }

    // 6. Currently in Edit mode. Now that the record has been saved, we are in view mode.
    this.IsNewRecord = false;
    // These flags make Control_PreRender reload and rebind this row.
    this.DataChanged = true;
    this.ResetData = true;
    // Clearing this lets the next DataBind take the checksum of the record as just saved.
    this.CheckSum = "";
  }

  // To customize, override this method in ProjectMilestoneTableControlRow.
  public virtual void GetUIData()
  {
    
    // This assumes all four text boxes are found. FindControlRecursively returns null if one is in
    // another naming container.
    this.DataSource.Parse(EndDate1.Text,AlroLin.Business.BaseProjectMilestoneTable.EndDate);
    this.DataSource.Parse(ItemCode.Text,AlroLin.Business.BaseProjectMilestoneTable.ItemNo);
    this.DataSource.Parse(ItemDescription.Text,AlroLin.Business.BaseProjectMilestoneTable.ItemDescription);
    this.DataSource.Parse(StartDate1.Text,AlroLin.Business.BaseProjectMilestoneTable.StartDate);
    
  }

  // To customize, override this method in ProjectMilestoneTableControlRow.
  public virtual BaseClasses.Data.WhereClause CreateWhereClause()
  {
    
    return null;
    
  }

  // To customize, override this method in ProjectMilestoneTableControlRow.
  public virtual void Validate()
  {
    // Override this function to provide custom record validation for
    // this row. The base data control class (DataGridControl, DataListControl,
    // FormControl, TableControl) has a Validate method that validates the
    // entire control. A DataControl consists of one or more rows - each
    // row has its own Validate function that can be overridden, ie
    // DataGridRow, DataListItem, FormControl, TableRow/RecordControl.
  }

  // To customize, override this method in ProjectMilestoneTableControlRow.
  public virtual void Delete()
  {
    // A new row was never stored and has no RecordUniqueId, so there is nothing to delete.
    if (this.IsNewRecord)
      return;

    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    AlroLin.Business.BaseProjectMilestoneTable.DeleteRecord(pk);

    // Tell the container to reload its data from the database before the current page is rerendered.
    ((ProjectMilestoneTableControl)MiscUtils.GetParentControlObject(this, "ProjectMilestoneTableControl")).DataChanged = true;
    ((ProjectMilestoneTableControl)MiscUtils.GetParentControlObject(this, "ProjectMilestoneTableControl")).ResetData = true;
  }
  
  private void Control_PreRender(object sender, System.EventArgs e)
  {
   
  try {
    DbUtils.StartTransaction();
    
    
    // The row is not rebound when the page already has an error, so the values the user entered
    // stay visible.
    if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
    {
       
       this.LoadData(); 
       
       this.DataBind();
    }
  } 
  catch (Exception ex)
  { 
    // Failures are shown as a script alert instead of propagating. The finally block still ends
    // the transaction.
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
    // Empty entries are ignored, so the defaults stay when nothing was saved.
    String isNewRecord = (String)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0)
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    string chkSum = (string)ViewState["CheckSum"];
    if (chkSum != null && chkSum.Length > 0)
      this.CheckSum = chkSum;
  }

  protected override object SaveViewState()
  {
    // These are written before base.SaveViewState so they are included in the state it returns.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }
  
  #endregion
  

  #region "Event Handlers"
  
  public virtual void ProjectMilestoneRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
  {
    
    // There may be arguments for this redirect. Just stick them in the
    // QueryString.
    String url = "../ProjectMilestone/EditProjectMilestonePage.aspx?ProjectMilestone={PK}";
  
    bool okToRedirect = true;
    try {
    DbUtils.StartTransaction();
    
    url = ModifyRedirectUrl(url, "");
    url = this.Page.ModifyRedirectUrl(url, "");
    this.Page.CommitTransaction(sender);}
    catch (Exception ex) {
      this.Page.RollBackTransaction(sender);
      okToRedirect = false;
      this.Page.ErrorOnPage = true;
    
      
      // The redirect is skipped and the error propagates after rollback. EndTransaction still
      // runs.
      throw ex;}
    finally {
    DbUtils.EndTransaction();
    }
    if (okToRedirect)
    {    
      // This is set before the redirect, because Response.Redirect ends the response.
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
    
  }
  

  #endregion

  #region "Control Properties and UniqueIDs"
  
  // TextBox EndDate1
  /// <summary>
  ///  Gets a reference to EndDate1. It will return null if the textbox is in a different naming container (f.e DataGrid Control).
  /// </summary>
  public System.Web.UI.WebControls.TextBox EndDate1{ get { return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "EndDate1"); } }
  
  // TextBox ItemCode
  /// <summary>
  ///  Gets a reference to ItemCode. It will return null if the textbox is in a different naming container (f.e DataGrid Control).
  /// </summary>
  public System.Web.UI.WebControls.TextBox ItemCode{ get { return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "ItemCode"); } }
  
  // TextBox ItemDescription
  /// <summary>
  ///  Gets a reference to ItemDescription. It will return null if the textbox is in a different naming container (f.e DataGrid Control).
  /// </summary>
  public System.Web.UI.WebControls.TextBox ItemDescription{ get { return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "ItemDescription"); } }
  
  // ImageButton ProjectMilestoneRecordRowEditButton
  /// <summary>
  ///  Gets a reference to ProjectMilestoneRecordRowEditButton. It will return null if the button is in a different naming container (f.e DataGrid Control).
  /// </summary>
  public System.Web.UI.WebControls.ImageButton ProjectMilestoneRecordRowEditButton{ get { return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "ProjectMilestoneRecordRowEditButton"); } }
  
  // CheckBox ProjectMilestoneRecordRowSelection
  /// <summary>
  ///  Gets a reference to ProjectMilestoneRecordRowSelection. It will return null if the control is in a different naming container (f.e DataGrid Control).
  /// </summary>
  public CheckBox ProjectMilestoneRecordRowSelection{ get { return (CheckBox)MiscUtils.FindControlRecursively(this, "ProjectMilestoneRecordRowSelection"); } }
  
  // TextBox StartDate1
  /// <summary>
  ///  Gets a reference to StartDate1. It will return null if the textbox is in a different naming container (f.e DataGrid Control).
  /// </summary>
  public System.Web.UI.WebControls.TextBox StartDate1{ get { return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "StartDate1"); } }

  #endregion

	
  #region "Helper Methods"

	public override string ModifyRedirectUrl (string url, string arg)
  {
    AlroLin.Business.ProjectMilestoneRecord rec = null;
    rec = this.GetRecord();
    // This throws only when the URL has a placeholder to fill and there is no record.
    if (rec == null && url.IndexOf("{") >= 0)
    {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }

    return this.ModifyRedirectUrl(url, arg, rec);
  }
	
  
  /// <summary>
  /// The in-memory DataSource is preferred. Otherwise the record is reloaded by key, and with
  /// neither available this throws.
  /// </summary>
  public AlroLin.Business.ProjectMilestoneRecord GetRecord()
  {
    
    
    if (this.DataSource != null)
      return this.DataSource;
    
    if (this.RecordUniqueId != null)
    {
      return AlroLin.Business.BaseProjectMilestoneTable.GetRecord(this.RecordUniqueId, true);
    }
    
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
    
  }
  
  /// Since this Control is used from an aspx page, get a reference to the
  /// page the consumer has a handle to. This is useful if the consumer wants 
  /// to access properties or controls that aren't in this Control.
  public new AlroLin.UI.BaseApplicationPage Page
  {
    // This cast throws if the control is hosted on a page that does not derive from
    // BaseApplicationPage.
    get { return ((AlroLin.UI.BaseApplicationPage)base.Page); }
  }
  
  #endregion
  
}

  }
