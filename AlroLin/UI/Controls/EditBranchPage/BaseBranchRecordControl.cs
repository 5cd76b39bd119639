using System;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditBranchPage
{
// Base class for the BranchRecordControl control on the Branch page.
// Do not modify this class. Instead override any method in BranchRecordControl.
public class BaseBranchRecordControl : BaseApplicationRecordControl
{

        public BaseBranchRecordControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Handlers are attached in Init so they exist before Web Forms raises postback click
            // events, which happens after Load.
            CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
            SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
        }

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
            Page.Authorize(SaveImageButton, "111");
        }

        public virtual void LoadData()
        {
            // Once DataBind has stored the key, postbacks load by that key and no longer read the
            // address.
            if ((this.RecordUniqueId != null) && (this.RecordUniqueId.Length > 0))
            {
                this.DataSource = BaseBranchTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            WhereClause wc = this.CreateWhereClause();
            if (wc == null)
            {
                // The where clause shown here never returns null; it either throws or returns a
                // filter. A null from an override gives a new, unsaved record.
                this.DataSource = new BranchRecord();
                return;
            }

            // Retrieve the record and assign it to the DataSource
            BranchRecord[] recList = BaseBranchTable.GetRecords(wc, null, 0, 2);
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }

            this.DataSource = BaseBranchTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

    public override void DataBind()
    {
        base.DataBind();

        // Make sure that the DataSource is initialized.
        if (this.DataSource == null) {
            return;
        }

        // This is where you put the logic to initialize the data-bound controls with the DataSource values.
        // It is data-bound in the sense that the DataSource is the backing store for some of the html controls.
        // The checksum is used before saving to inform the user if somebody has made changes in the background.
        if (DataSource.GetCheckSumValue() != null)
        {
          // CheckSum is filled while blank or when the page is refreshed. Later postbacks therefore keep
          // the value taken when the record was last loaded, and that value is what SaveData compares
          // against.
          if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
          {
            this.CheckSum = DataSource.GetCheckSumValue().Value;
          }
        }

        // Existing records show their stored value. Unsaved ones show the column default unless
        // the field was explicitly set.
        if (this.DataSource.IsCreated || this.DataSource.BranchNameSpecified)
         {
           string Formatted_BranchName = this.DataSource.Format(BaseBranchTable.BranchName);
           BranchName.Text = Formatted_BranchName;
         }
         else  {
           BranchName.Text = 
                  
                       
                BaseBranchTable.BranchName.Format(BaseBranchTable.BranchName.DefaultValue);
         }

        if (this.DataSource.IsCreated || this.DataSource.CoordinatesSpecified)
         {
           string Formatted_Coordinates = this.DataSource.Format(BaseBranchTable.Coordinates);
           Coordinates.Text = Formatted_Coordinates;
         }
         else  {
           Coordinates.Text = 
                  
                       
                BaseBranchTable.Coordinates.Format(BaseBranchTable.Coordinates.DefaultValue);
         }

        
      
      // Unlike the text fields, an existing record with no division leaves the list without a
      // selected value. A record not yet created selects the column default.
      if (this.DataSource.DivisionIDSpecified)
        {
            // Only the first 100 divisions by name are listed. A stored division outside that
            // range is still shown through the fallback item added below.
            this.PopulateDivisionIDDropDownList(this.DataSource.DivisionID.ToString(), 100);
        }
      else if (!this.DataSource.IsCreated)
        {
            this.PopulateDivisionIDDropDownList(BaseBranchTable.DivisionID.DefaultValue, 100);
        }
      else
        {
            this.PopulateDivisionIDDropDownList(null, 100);
        }

        // A record counts as new until it exists in the store. At that point its key is kept so
        // Delete and later loads can use it.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated)
        {
            this.IsNewRecord = false;
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }

    }

    public virtual void SaveData()
    {
        // Reloads the stored record before comparing checksums, so CheckSum (captured at first
        // display and kept in view state) is checked against the current database row rather than
        // the in-memory copy.
        this.LoadData();
        // The check runs only when both checksums exist. A mismatch means the row changed since
        // this page showed it, and the save stops before any field is read from the form.
        if (DataSource.GetCheckSumValue() != null && this.CheckSum != null && !(this.CheckSum == DataSource.GetCheckSumValue().Value))
        {
            throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }

        this.Validate();

        this.GetUIData();
        // Unchanged records are not written, but the checksum check above still applies.
        if (this.DataSource.IsAnyValueChanged)
        {
            this.DataSource.Save();
        }

        this.IsNewRecord = false;
                // These flags make PreRender reload and rebind from the store after a save.
                this.DataChanged = true;
                this.ResetData = true;
        // Blanking the checksum lets the rebind after saving pick up the new record's checksum.
        this.CheckSum = "";
    }

        public virtual void GetUIData()
        {
            
      // Text fields are parsed from the controls. The division is parsed from the value posted in
      // the request.
      DataSource.Parse(BranchName.Text, BaseBranchTable.BranchName);
      DataSource.Parse(Coordinates.Text, BaseBranchTable.Coordinates);
      DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(DivisionID), BaseBranchTable.DivisionID);
    
        }

    public virtual WhereClause CreateWhereClause()
    {
        BranchTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();

        // Retrieve the record id from the URL parameter.
        string keyValue = Page.Request.QueryString["Branch"];

        // The Branch address parameter is required. If it is missing or empty, the exception
        // message contains the name "Branch".
        if (keyValue == null || keyValue.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Branch"));
        }

        // An XML-form key is unpacked to its ID0 column value. Any other string is compared to ID0
        // as it stands.
        if (KeyValue.IsXmlKey(keyValue)) {
            KeyValue pkValue = KeyValue.XmlToKey(keyValue);
            
            wc.iAND(BaseBranchTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(BaseBranchTable.ID0).ToString());
        } else {
            // This is a very unlikely case.
            wc.iAND(BaseBranchTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, keyValue);
        }

        return wc;
    }

        public virtual void Validate()
        {
        }

    public virtual void Delete()
    {
        // A new record has no key to delete, so nothing happens.
        if (this.IsNewRecord) {
            return;
        }

        KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseBranchTable.DeleteRecord(pk);

    }

    private void Control_PreRender(object sender, System.EventArgs e)
    {
    try {
      // The reload runs inside a transaction that the finally block always ends.
      DbUtils.StartTransaction();

      // No reload after an error, so values the user typed stay on the form together with the
      // alert.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        this.LoadData();
        this.DataBind();
      }

        } catch (Exception ex) {
            // Failures during the reload are shown as a browser alert instead of propagating.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        } finally {
            DbUtils.EndTransaction();
        }
  }

  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0)
    {
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }

    string checkSum = (string)ViewState["CheckSum"];
    // An empty stored checksum leaves the field as it was, so DataBind will capture a fresh one.
    if (checkSum != null && checkSum.Length > 0) 
    {
        this.CheckSum = checkSum;
    }

  }

  protected override object SaveViewState()
  {
    // Stored as text and read back with Boolean.Parse in LoadViewState. An empty entry keeps the
    // default of true.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();
  }

  //  Fill the DivisionID list.
  public virtual WhereClause CreateWhereClause_DivisionIDDropDownList()
  {
    WhereClause wc = new WhereClause();
    return wc;
  }

  protected virtual void PopulateDivisionIDDropDownList(string selectedValue, int maxItems)
  {
    // Create the Where Clause
    WhereClause wc = this.CreateWhereClause_DivisionIDDropDownList();

    // Setup the order by
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(BaseDivisionTable.DivisionName, OrderByItem.OrderDir.Asc);

    // Retrieve the list of DivisionRecord records to populate the DivisionID list.
    // We only retrieve the Primary Key and one display column.
    DivisionID.Items.Clear();
    foreach (DivisionRecord itemValue in BaseDivisionTable.GetRecords(
        wc, orderBy, 0, maxItems)) {

      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      // A division without ID0 is listed with null text and value.
      if (itemValue.ID0Specified) {
        cvalue = itemValue.ID0.ToString();
        fvalue = itemValue.Format(BaseDivisionTable.DivisionName);
      }
      ListItem listItem = new ListItem(fvalue, cvalue);
      DivisionID.Items.Add(listItem);
    }

    // Set the selected item.
    if (selectedValue != null &&
      selectedValue.Length > 0 &&
      !MiscUtils.SetSelectedValue(DivisionID, selectedValue) &&
      !MiscUtils.SetSelectedValue(DivisionID, BaseBranchTable.DivisionID.Format(selectedValue)) ) {
      string fvalue = BaseBranchTable.DivisionID.Format(selectedValue);
      ListItem listItem = new ListItem(fvalue, selectedValue);
      listItem.Selected = true;
      // The "Please Select" entry inserted next also goes to index 0. The final order is: prompt,
      // fallback item, then the loaded divisions.
      DivisionID.Items.Insert(0, listItem);
    }

    // Add the Please Select item.
    DivisionID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }

  // event handler for ImageButton
  public virtual void CancelImageButton_Click(object sender, ImageClickEventArgs args)
  {
    bool closePopup = true;
    // Cancel saves nothing and returns to the previous page.
    if (closePopup) {
      // Tell the next page to save its view (include) state. Typically this is being passed to an "Edit Record" page.
      // The next page has to be an .aspx page that has a ".aspx.cs" code behind it.
      Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }

  // event handler for ImageButton
  public virtual void SaveImageButton_Click(object sender, ImageClickEventArgs args)
  {
    bool closePopup = true;
    try {
      DbUtils.StartTransaction();

      // On a page refresh the record is not saved again, but the commit and redirect still run.
      if(!this.Page.IsPageRefresh) {
        this.SaveData();
      }
      this.Page.CommitTransaction(sender);
    } catch (Exception ex) {
      // A failed save rolls back, keeps the user on the page and shows the message as an alert.
      this.Page.RollBackTransaction(sender);
      closePopup = false;
      this.Page.ErrorOnPage = true;

    MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      // Runs after either commit or rollback.
      DbUtils.EndTransaction();
    }
    if (closePopup) {
      // Tell the next page to save its view (include) state. Typically this is being passed to an "Edit Record" page.
      // The next page has to be an .aspx page that has a ".aspx.cs" code behind it.
      Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
    }
  }

  public virtual bool IsNewRecord
  {
    get {return _IsNewRecord;}
    set {_IsNewRecord = value;}
  }
   private bool _IsNewRecord = true;

    public virtual bool DataChanged
    {
        get
        {
            return _DataChanged;
        }

        set
        {
            _DataChanged = value;
        }
    }

    public virtual bool ResetData
    {
        get
        {
            return _ResetData;
        }

        set
        {
            _ResetData = value;
        }
    }

  // To customize, override this method in BranchRecordControl.
  // This implementation assumes that the Primary Key in the URL is identical to the Primary Key of the table's Primary Key.
  public string RecordUniqueId
  {
    get
    {
      return (string)this.ViewState["BaseBranchRecordControl_Rec"];
    }
    set
    {
      this.ViewState["BaseBranchRecordControl_Rec"] = value;
    }
  }

  public BranchRecord DataSource
  {
    get {return _DataSource;}
    set {_DataSource = value;}
  }
    private bool _DataChanged = false;
    private bool _ResetData = false;
    private BranchRecord _DataSource;

  public virtual string CheckSum
  {
        get
        {
            return _checkSum;
        }

        set
        {
            _checkSum = value;
        }
  }

    private string _checkSum;

    public System.Web.UI.WebControls.Image BranchDialogIcon
    {
        get
        {
        // Each access searches the control tree again. A missing control gives null, and a control
        // of another type throws InvalidCastException.
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "BranchDialogIcon");
        }
    }

    public System.Web.UI.WebControls.Literal BranchDialogTitle
    {
        get
        {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchDialogTitle");
        }
    }

    public System.Web.UI.WebControls.TextBox BranchName
    {
        get
        {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "BranchName");
        }
    }

    public System.Web.UI.WebControls.Literal BranchNameLabel
    {
        get
        {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "BranchNameLabel");
        }
    }

    public System.Web.UI.WebControls.ImageButton CancelImageButton
    {
        get
        {
        return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
        }
    }

    public System.Web.UI.WebControls.TextBox Coordinates
    {
        get
        {
        return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Coordinates");
        }
    }

    public System.Web.UI.WebControls.Literal CoordinatesLabel
    {
        get
        {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "CoordinatesLabel");
        }
    }

    public System.Web.UI.WebControls.DropDownList DivisionID
    {
        get
        {
        return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "DivisionID");
        }
    }

    public System.Web.UI.WebControls.Literal DivisionIDLabel
    {
        get
        {
        return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DivisionIDLabel");
        }
    }

    public System.Web.UI.WebControls.Image Image2
    {
        get
        {
        return (System.Web.UI.WebControls.Image)MiscUtils.FindControlRecursively(this, "Image2");
        }
    }

    public System.Web.UI.WebControls.ImageButton SaveImageButton
    {
        get
        {
        return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
        }
    }

    public AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl UserBranchTableControl
    {
        get
        {
        return (AlroLin.UI.Controls.EditBranchPage.UserBranchTableControl)MiscUtils.FindControlRecursively(this, "UserBranchTableControl");
        }
    }

  public override string ModifyRedirectUrl(string url, string arg)
  {

    BranchRecord rec = GetRecord();     
    // A null record is tolerated only when the URL has no {} placeholders to fill.
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }

    // replace the <% # %> arguments - note that one can also use the {} arguments.
    // Identifies actual record in edit.
    return ModifyRedirectUrl(url, arg, rec);
  }

  public BranchRecord GetRecord()
  {

    // The bound record is used first, then a reload by stored key. With neither available, this
    // throws.
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null)  {
      return BaseBranchTable.GetRecord(this.RecordUniqueId, true);
    }
    
    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  public BaseApplicationPage Page
  {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }

}

  
public class BranchRecordControl : BaseBranchRecordControl
{


    public override void SaveImageButton_Click(object sender, ImageClickEventArgs args)
    {

        // Call any on save functionality
        bool closePopup = true;
        try
        {
            DbUtils.StartTransaction();

            if (!this.Page.IsPageRefresh)
            {
                this.SaveData();
                // The user list is saved in the same transaction as the branch, so a failure in either
                // rolls back both. Like the branch, it is not saved again on a page refresh.
                this.UserBranchTableControl.SaveData();
            }
            this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            this.Page.RollBackTransaction(sender);
            closePopup = false;
            this.Page.ErrorOnPage = true;
            // As in the base handler, the error is shown as an alert. The
            // redirect below is skipped.
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }

        if (closePopup)
        {
            Page.ShouldSaveControlsToSession = true;
            this.Page.RedirectBack();
        }
    }

}

} // namespace AlroLin.UI.Controls.EditBranchPage


namespace AlroLin.Business
{
  
/// <summary>
/// The TORVOTRACrisisRecordsDetailRecord class extends the BaseTORVOTRACrisisRecordsDetailRecord class
/// to provide all of the business rules for the TORVOTRACrisisRecordsDetail table.
/// </summary>
[Serializable]
public class TORVOTRACrisisRecordsDetailRecord : BaseTORVOTRACrisisRecordsDetailRecord

{
}

  
/// <summary>
/// The ContractTable class extends the BaseContractTable class
/// to provide all of the business rules for the Contract table.
/// Override and insert any additional methods needed for this table.
/// </summary>
[Serializable]
public class ContractTable : BaseContractTable, ISerializable, ISingleton
{
  // Constructors
  private ContractTable()
  {
  }
  
  // Public members.
  public static readonly ContractTable Instance = new ContractTable();

#region "Serialization Methods"

  // Serialization: ISerializable members...
  void
        ISerializable.
  GetObjectData(SerializationInfo info, StreamingContext context) {
    // Deserializing substitutes a helper whose GetRealObject returns the shared Instance. A
    // process then never holds a second table object.
    info.SetType(typeof(ContractTable_SerializationHelper));
  }

  // Serialization
  [Serializable]
  private class ContractTable_SerializationHelper: IObjectReference
  {
    public virtual object GetRealObject(StreamingContext context) {
      return ContractTable.Instance;
    }
  }


#endregion
    

}

  
/// <summary>
/// The VCrisisRecordsDetailRecord class extends the BaseVCrisisRecordsDetailRecord class
/// to provide all of the business rules for the VCrisisRecordsDetail table.
/// </summary>
[Serializable]
public class VCrisisRecordsDetailRecord : BaseVCrisisRecordsDetailRecord

{
}

  
/// <summary>
/// The VAccidentDeathStatsView class extends the BaseVAccidentDeathStatsView class
/// to provide all of the business rules for the VAccidentDeathStats view.
/// Override and insert any additional methods needed for this view.
/// </summary>
[Serializable]
public class VAccidentDeathStatsView : BaseVAccidentDeathStatsView, ISerializable, ISingleton
{
  // Constructors
  private VAccidentDeathStatsView()
  {
  }
  
  // Public members.
  public static readonly VAccidentDeathStatsView Instance = new VAccidentDeathStatsView();

#region "Serialization Methods"

  // Serialization: ISerializable members...
  void
        ISerializable.
  GetObjectData(SerializationInfo info, StreamingContext context) {
    // Deserialization resolves to the single shared Instance, as in ContractTable.
    info.SetType(typeof(VAccidentDeathStatsView_SerializationHelper));
  }

  // Serialization
  [Serializable]
  private class VAccidentDeathStatsView_SerializationHelper: IObjectReference
  {
    public virtual object GetRealObject(StreamingContext context) {
      return VAccidentDeathStatsView.Instance;
    }
  }


#endregion
    

}

  
/// <summary>
/// The EmployeeBloodTypeTable class extends the BaseEmployeeBloodTypeTable class
/// to provide all of the business rules for the EmployeeBloodType table.
/// Override and insert any additional methods needed for this table.
/// </summary>
[Serializable]
public class EmployeeBloodTypeTable : BaseEmployeeBloodTypeTable, ISerializable, ISingleton
{
  // Constructors
  private EmployeeBloodTypeTable()
  {
  }
  
  // Public members.
  public static readonly EmployeeBloodTypeTable Instance = new EmployeeBloodTypeTable();

#region "Serialization Methods"

  // Serialization: ISerializable members...
  void
        ISerializable.
  GetObjectData(SerializationInfo info, StreamingContext context) {
    // Deserialization resolves to the single shared Instance, as in ContractTable.
    info.SetType(typeof(EmployeeBloodTypeTable_SerializationHelper));
  }

  // Serialization
  [Serializable]
  private class EmployeeBloodTypeTable_SerializationHelper: IObjectReference
  {
    public virtual object GetRealObject(StreamingContext context) {
      return EmployeeBloodTypeTable.Instance;
    }
  }


#endregion
    

}

  
/// <summary>
/// The TrainingEventQuizQuestionChoiceRecord class extends the BaseTrainingEventQuizQuestionChoiceRecord class
/// to provide all of the business rules for the TrainingEventQuizQuestionChoice table.
/// </summary>
[Serializable]
public class TrainingEventQuizQuestionChoiceRecord : BaseTrainingEventQuizQuestionChoiceRecord

{
}

  
/// <summary>
/// The ITAssetStatusRecord class extends the BaseITAssetStatusRecord class
/// to provide all of the business rules for the ITAssetStatus table.
/// </summary>
[Serializable]
public class ITAssetStatusRecord : BaseITAssetStatusRecord

{
}

  
/// <summary>
/// The ITServerRecord class extends the BaseITServerRecord class
/// to provide all of the business rules for the ITServer table.
/// </summary>
[Serializable]
public class ITServerRecord : BaseITServerRecord

{
}

  
// End of namespace AlroLin.Business

}
