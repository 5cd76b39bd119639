namespace AlroLin.UI.Controls.ShowRecruitingJobTablePage
{
  #region Using directives

  using System;
  using System.ComponentModel;
  using System.Data.SqlClient;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  
  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  using BaseClasses.Web.UI.WebControls;
  
  using AlroLin.Business;
  using AlroLin.UI;
  using AlroLin.UI.Controls.ShowRecruitingJobTablePage;
  

  

#endregion


// Base class for the RecruitingJobTableControlRow control on the ShowRecruitingJobTablePage page.
// Do not modify this class. Instead override any method in RecruitingJobTableControlRow.


public class BaseRecruitingJobTableControlRow : BaseApplicationRecordControl
{
        public BaseRecruitingJobTableControlRow()
  {
    // Handlers are attached in the constructor so they are in place before the Init, Load and
    // PreRender events fire.
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

    
  // To customize, override this method in RecruitingJobTableControlRow.
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    // Register the event handlers.
    this.RecruitingJobRecordRowEditButton.Click += new ImageClickEventHandler(this.RecruitingJobRecordRowEditButton_Click);
  }

  // To customize, override this method in RecruitingJobTableControlRow.
  protected virtual void Control_Load(object sender, EventArgs e)
  {
  }
  

  // Read data from database. To customize, override this method in RecruitingJobTableControlRow.
  public virtual void LoadData()
  {
    // A null or empty id gives a blank record, which DataBind fills with each field's formatted
    // default.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
      this.DataSource = AlroLin.Business.BaseRecruitingJobTable.GetRecord(this.RecordUniqueId, true);
    else
      this.DataSource = new AlroLin.Business.RecruitingJobRecord();
  }

  // Populate the UI controls using the DataSource.
  // To customize, override this method in RecruitingJobTableControlRow.
  public override void DataBind()
  {
    base.DataBind();

    // Make sure that the DataSource is initialized.
    if (this.DataSource == null)
      return;


    // For checkbox and report controls on the record, we must set the 
    // checksum so that it can be inspected on the data update.            
    if (this.DataSource.GetCheckSumValue() != null)
    {
      // Only the first bind, or one after a page refresh, takes the checksum. Later rebinds keep the
      // value restored from view state, so SaveData compares against the record as the user saw it.
      if (!(this.CheckSum != null && this.CheckSum.Trim().Length != 0) || this.Page.IsPageRefresh) 
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
    }
    

    // For each field, check to see if a value is specified.  If a value is specified,
    // then format the value for display.  If no value is specified, format the null value 
    // for display.  This allows the user to call GetDataValue with or without "formatted."
    string formattedValue;
      //GridRecordBinding BranchID. Field BranchID

    
        if (this.DataSource.IsCreated || this.DataSource.BranchIDSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.BranchID);
      
          // A Literal writes its text as raw markup, so values are encoded to display as text.
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.BranchID.Text = formattedValue;
        }
        else
        {
          this.BranchID.Text = AlroLin.Business.BaseRecruitingJobTable.BranchID.Format(AlroLin.Business.BaseRecruitingJobTable.BranchID.DefaultValue);
        }
      
    // "&nbsp;" is assigned after encoding, so it renders as a space and an empty cell still has
    // content.
    if (this.BranchID.Text == null || this.BranchID.Text.Trim().Length == 0)
      this.BranchID.Text = "&nbsp;";

      //GridRecordBinding JobCode. Field JobCode

    
        if (this.DataSource.IsCreated || this.DataSource.JobCodeSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.JobCode);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.JobCode.Text = formattedValue;
        }
        else
        {
          this.JobCode.Text = AlroLin.Business.BaseRecruitingJobTable.JobCode.Format(AlroLin.Business.BaseRecruitingJobTable.JobCode.DefaultValue);
        }
      
    if (this.JobCode.Text == null || this.JobCode.Text.Trim().Length == 0)
      this.JobCode.Text = "&nbsp;";

      //GridRecordBinding JobName. Field JobName
    
        if (this.DataSource.IsCreated || this.DataSource.JobNameSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.JobName);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          // Plain HTML encoding runs first, so markup added by the next two steps is not escaped
          // again.
          formattedValue = BaseClasses.Utils.NetUtils.HtmlEncodeWhiteSpace(formattedValue);

                    formattedValue = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(formattedValue);
                if (formattedValue != null)
                {
                        // Names of 100 characters or more, counted after encoding, become a
                        // rollover link showing the first 100 characters followed by "...". For
                        // example, a 130-character name shows 100 characters and the popup fetches
                        // the full value, while a 99-character name is shown whole with no link.
                        int maxLength = 100;
                        int length = formattedValue.Length;
                        if (length > 100)
                    length = 100;
                    if (formattedValue.Length >= maxLength)
                    {
                      // The record id is written into the inline script, so the popup asks
                      // PageMethods.GetRecordFieldValue for this record's full JobName once
                      // delayRolloverPopup's delay has passed.
                      formattedValue = "<a " + 
                        "OnClick='gPersist=true;' " +
                        "OnMouseOut='detailRolloverPopupClose();'" +
                        "OnMouseOver='SaveMousePosition(event); " +
                          "delayRolloverPopup(\"" +
                            "PageMethods.GetRecordFieldValue(" +
                                "\\\"AlroLin.Business.RecruitingJobTable, App_Code\\\"," +
                                "\\\"" + this.DataSource.GetID().ToString() + "\\\", " +
                                "\\\"JobName\\\", " +
                                "\\\"İş/Görev Adı\\\", " +
                                  "false, 200, 300, true, " +
                                  "PopupDisplayWindowCallBackWith20);" +
                          "\", 500);'>" + 
                          formattedValue.Substring(0, length) + "...</a>";
                    }
                    else if (formattedValue.Length > length)
                    {
                      formattedValue = formattedValue.Substring(0, length);
                    } 
                }
                
          this.JobName.Text = formattedValue;
        }
        else
        {
          this.JobName.Text = AlroLin.Business.BaseRecruitingJobTable.JobName.Format(AlroLin.Business.BaseRecruitingJobTable.JobName.DefaultValue);
        }
      
      //GridRecordBinding TORVOTRAChemical. Field TORVOTRAChemical

    
        if (this.DataSource.IsCreated || this.DataSource.TORVOTRAChemicalSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAChemical);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.TORVOTRAChemical.Text = formattedValue;
        }
        else
        {
          this.TORVOTRAChemical.Text = AlroLin.Business.BaseRecruitingJobTable.TORVOTRAChemical.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAChemical.DefaultValue);
        }
      
    if (this.TORVOTRAChemical.Text == null || this.TORVOTRAChemical.Text.Trim().Length == 0)
      this.TORVOTRAChemical.Text = "&nbsp;";

      //GridRecordBinding TORVOTRADusty. Field TORVOTRADusty

    
        if (this.DataSource.IsCreated || this.DataSource.TORVOTRADustySpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRADusty);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.TORVOTRADusty.Text = formattedValue;
        }
        else
        {
          this.TORVOTRADusty.Text = AlroLin.Business.BaseRecruitingJobTable.TORVOTRADusty.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRADusty.DefaultValue);
        }
      
    if (this.TORVOTRADusty.Text == null || this.TORVOTRADusty.Text.Trim().Length == 0)
      this.TORVOTRADusty.Text = "&nbsp;";

      //GridRecordBinding TORVOTRAHeat. Field TORVOTRAHeat

    
        if (this.DataSource.IsCreated || this.DataSource.TORVOTRAHeatSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAHeat);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.TORVOTRAHeat.Text = formattedValue;
        }
        else
        {
          this.TORVOTRAHeat.Text = AlroLin.Business.BaseRecruitingJobTable.TORVOTRAHeat.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAHeat.DefaultValue);
        }
      
    if (this.TORVOTRAHeat.Text == null || this.TORVOTRAHeat.Text.Trim().Length == 0)
      this.TORVOTRAHeat.Text = "&nbsp;";

      //GridRecordBinding TORVOTRANoisy. Field TORVOTRANoisy

    
        if (this.DataSource.IsCreated || this.DataSource.TORVOTRANoisySpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRANoisy);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.TORVOTRANoisy.Text = formattedValue;
        }
        else
        {
          this.TORVOTRANoisy.Text = AlroLin.Business.BaseRecruitingJobTable.TORVOTRANoisy.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRANoisy.DefaultValue);
        }
      
    if (this.TORVOTRANoisy.Text == null || this.TORVOTRANoisy.Text.Trim().Length == 0)
      this.TORVOTRANoisy.Text = "&nbsp;";

      //GridRecordBinding TORVOTRAVibration. Field TORVOTRAVibration

    
        if (this.DataSource.IsCreated || this.DataSource.TORVOTRAVibrationSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAVibration);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.TORVOTRAVibration.Text = formattedValue;
        }
        else
        {
          this.TORVOTRAVibration.Text = AlroLin.Business.BaseRecruitingJobTable.TORVOTRAVibration.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAVibration.DefaultValue);
        }
      
    if (this.TORVOTRAVibration.Text == null || this.TORVOTRAVibration.Text.Trim().Length == 0)
      this.TORVOTRAVibration.Text = "&nbsp;";

      //GridRecordBinding TORVOTRAWorkAtHeight. Field TORVOTRAWorkAtHeight

    
        if (this.DataSource.IsCreated || this.DataSource.TORVOTRAWorkAtHeightSpecified)
        {
          formattedValue = this.DataSource.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAWorkAtHeight);
      
          formattedValue = HttpUtility.HtmlEncode(formattedValue);
          
          this.TORVOTRAWorkAtHeight.Text = formattedValue;
        }
        else
        {
          this.TORVOTRAWorkAtHeight.Text = AlroLin.Business.BaseRecruitingJobTable.TORVOTRAWorkAtHeight.Format(AlroLin.Business.BaseRecruitingJobTable.TORVOTRAWorkAtHeight.DefaultValue);
        }
      
    if (this.TORVOTRAWorkAtHeight.Text == null || this.TORVOTRAWorkAtHeight.Text.Trim().Length == 0)
      this.TORVOTRAWorkAtHeight.Text = "&nbsp;";

    // Set this row as a New Record or not.
    this.IsNewRecord = true;

    // Only a record that already exists gets a key and is marked not new. A created-in-memory
    // record keeps IsNewRecord true and leaves RecordUniqueId as it was.
    if (this.DataSource.IsCreated)
    {
      this.IsNewRecord = false;
  
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    } 
  }
  // Update data in the database. To customize, override this method in RecruitingJobTableControlRow.
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that fields that are not displayed also properly initialized.
    this.LoadData();    
    
    // The checksum is used to ensure the record was not changed by another user.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
      throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    
    // 2. Validate the data.  Override in BaseTableNameControlRow.
    // to add custom validation.
    this.Validate();
    
    // 3. Set the values in the record with data from UI controls.  Override in BaseTableNameControlRow.cs
    // to set additional fields.
    this.GetUIData();  
      
    // 4. Save in the database.
    // We should not save the record if the data did not change. This
    // will save a database hit and avoid triggering any database triggers.
    if (this.DataSource.IsAnyValueChanged)
    {
      // Save record to database but do not commit.
      // Auto generated ids are available after saving for use by related records.
      // Do not commit the transaction yet. If some error occurs while 
      // saving a related record, the transaction could be rolled back 
      // at the end of this function. 
      this.DataSource.Save();
      ((RecruitingJobTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).DataChanged = true;
      ((RecruitingJobTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).ResetData = true;
    }

    this.IsNewRecord = false;

    // Save the values that need to be available after subsequently reloading the data.
    this.DataChanged = true;
    this.ResetData = true;

    // Clearing the checksum lets the next DataBind take the saved record's new checksum. If the
    // old one stayed, the next save would see a mismatch and report a change by another user.
    this.CheckSum = "";
            
  }

  // Get field data from UI controls. To customize, override this method in RecruitingJobTableControlRow.
  public virtual void GetUIData()
  {
  }
  
  // Create a where clause for the primary key for a record fetch. Override to customize. 
  public virtual WhereClause CreateWhereClause()
  {
    return null;
  }
  // Validate data. Override to customize validation.
  public virtual void Validate()
  {
  }

  // Delete record. To customize, override this method in RecruitingJobTableControlRow.
  public virtual void  Delete()
  {
    // A new row has no stored key, so there is nothing to delete.
    if (this.IsNewRecord) 
      return;

    // Reverses the ToXmlString key written in DataBind.
    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    
    AlroLin.Business.BaseRecruitingJobTable.DeleteRecord(pk);
    ((RecruitingJobTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).DataChanged = true;
    ((RecruitingJobTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "RecruitingJobTableControl"))).ResetData = true;
  }

    private void Control_PreRender(Object sender, EventArgs e)
    {
      try {
        DbUtils.StartTransaction();
    
      // Rebind only if the page has no error and this is a refresh or this row's data changed or
      // was reset. Otherwise the controls keep what view state restored. Returning inside the try
      // still reaches finally, so every StartTransaction is matched by EndTransaction.
      if (this.Page.ErrorOnPage || (!this.Page.IsPageRefresh && this.DataChanged == false && this.ResetData == false)) {
        return;
      }
  
      this.LoadData();
      this.DataBind();
      } catch(Exception ex) {
          // Errors reach the user as a script alert instead of failing the page.
          BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        } finally {
          DbUtils.EndTransaction();
        }
    }
    

  protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      
      // Boolean.Parse reads the "True"/"False" text from SaveViewState. A missing or empty entry
      // keeps the default of true.
      string isNewRecord = (string)this.ViewState["IsNewRecord"];

      if (isNewRecord != null && isNewRecord.Length > 0)
        this.IsNewRecord = Boolean.Parse(isNewRecord);

      string checkSum = (string)this.ViewState["CheckSum"];
      // An empty checksum, as stored after a save, is skipped here, so CheckSum stays null and
      // SaveData's comparison is bypassed until DataBind sets it again.
      if (checkSum != null && checkSum.Length > 0)
        this.CheckSum = checkSum;
    }
    
    
  protected override object SaveViewState()
    {
      // IsNewRecord and CheckSum are kept as strings so LoadViewState can restore them on the next
      // postback.
      this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

      this.ViewState["CheckSum"] = this.CheckSum;
      return base.SaveViewState();
    }


  // event handler for ImageButton
  public virtual void RecruitingJobRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
  {

    // {PK} is filled with this row's key by ModifyRedirectUrl. The row's rule runs before the
    // page's.
    String url = "../RecruitingJob/EditRecruitingJobPage.aspx?RecruitingJob={PK}";
    
    bool shouldRedirect = true;
        
    try {
      DbUtils.StartTransaction();
    
    // Following shows how to modify redirect URL with data from the current record.
    // Place your code in ModifyRedirectUrl in RecruitingJobTableControlRow
    url = this.ModifyRedirectUrl(url, "");
    
    // Place your code in ModifyRedirectUrl in the page to override the 
    // URL for all the rows in the RecruitingJobTableControl control.
    url = this.Page.ModifyRedirectUrl(url, "");
    // Commit on success and roll back on any exception, which is rethrown after the page is marked
    // in error.
    this.Page.CommitTransaction(sender);
    } catch(Exception ex) {
        this.Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;
        throw ex;
      } finally {
        DbUtils.EndTransaction();
      }
    
    if (shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      // Redirect stays outside the try because Response.Redirect ends the response by raising
      // ThreadAbortException, which the catch would treat as a failure and roll back.
      this.Page.Response.Redirect(url);
    }
  }
    

  /// <summary>
  /// Defaults to true until DataBind sees a stored record or SaveData completes.
  /// </summary>
  public virtual bool  IsNewRecord
  {
    get {
      return _IsNewRecord;
    }
    set {
      _IsNewRecord = value;
    }
  }
  private bool _IsNewRecord = true;

  
  // Methods to get/set Control state.
  public virtual bool DataChanged
  {
    get {
      return _DataChanged;
    }
    
    set {
      _DataChanged = value;
    }
  }
  /// <summary>
  /// DataChanged and ResetData are not kept in view state and hold only for the current request, so
  /// SaveData or Delete must set them before PreRender runs.
  /// </summary>
  private bool _DataChanged = false;
  
  public virtual bool ResetData
  {
    get {
      return _ResetData;
    }
    
    set {
      _ResetData = value;
    }
  }
  private bool _ResetData = false;



  public string RecordUniqueId
  {
    get {
      // The key lives in view state and survives postbacks. DataSource does not, and LoadData must
      // rebuild it each request.
      return (string)this.ViewState["BaseRecruitingJobTableControlRow_Rec"];
    }
    
    set {
      this.ViewState["BaseRecruitingJobTableControlRow_Rec"] = value;
    }
  }
  
  
  private AlroLin.Business.RecruitingJobRecord _DataSource;
  
  
  public AlroLin.Business.RecruitingJobRecord DataSource
  {
    get {
      return this._DataSource;
    }
    
    set {
      this._DataSource = value;
    }
  }
  
  
  private string _checkSum;
  //For optimistic concurrency, saves the initial check sum before updating the record.
  public virtual string CheckSum
  {
    get {
      return this._checkSum;
    }

    set {
      this._checkSum = value;
    }
  }

  
        // Getter methods for layout controls on the UI.  Used to reference control from 
        // event handlers and code in RecruitingJobTableControlRow.
        
  
  public System.Web.UI.WebControls.Literal BranchID {
    get {
      // Each access searches the child controls again, and the cast requires the control with this
      // id to be a Literal.
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchID")));
    }
  }
  
  public System.Web.UI.WebControls.Literal JobCode {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobCode")));
    }
  }
  
  public System.Web.UI.WebControls.Literal JobName {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobName")));
    }
  }
  
  public System.Web.UI.WebControls.Literal TORVOTRAChemical {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TORVOTRAChemical")));
    }
  }
  
  public System.Web.UI.WebControls.Literal TORVOTRADusty {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TORVOTRADusty")));
    }
  }
  
  public System.Web.UI.WebControls.Literal TORVOTRAHeat {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TORVOTRAHeat")));
    }
  }
  
  public System.Web.UI.WebControls.Literal TORVOTRANoisy {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TORVOTRANoisy")));
    }
  }
  
  public System.Web.UI.WebControls.Literal TORVOTRAVibration {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TORVOTRAVibration")));
    }
  }
  
  public System.Web.UI.WebControls.Literal TORVOTRAWorkAtHeight {
    get {
      return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TORVOTRAWorkAtHeight")));
    }
  }
  
  public System.Web.UI.WebControls.ImageButton RecruitingJobRecordRowEditButton {
    get {
      return ((System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RecruitingJobRecordRowEditButton")));
    }
  }
  
  public System.Web.UI.WebControls.CheckBox RecruitingJobRecordRowSelection {
    get {
      return ((System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RecruitingJobRecordRowSelection")));
    }
  }

  public override string ModifyRedirectUrl(string url, string arg)
  {
    RecruitingJobRecord rec = this.GetRecord();
      // Throws only when the URL has a placeholder to fill. A URL without "{" is passed on with
      // whatever GetRecord returned.
      if (rec == null && url.IndexOf("{") >= 0) {
                throw new Exception(this.Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }
  
    return ModifyRedirectUrl(url, arg, rec);
  }

  public AlroLin.Business.RecruitingJobRecord GetRecord()
  {

    // The in-memory DataSource is used first, then a fetch by id. With neither, there is no record
    // to read, so it throws.
    if (this.DataSource != null)
      return this.DataSource;
      
    if (this.RecordUniqueId != null)
      return AlroLin.Business.BaseRecruitingJobTable.GetRecord(this.RecordUniqueId, true);
    
    
        throw new Exception(this.Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

    /// <summary>
    /// The cast fails if the control is placed on a page that does not derive from
    /// BaseApplicationPage.
    /// </summary>
    public BaseApplicationPage Page
    {
        get { 
      return ((BaseApplicationPage)base.Page);
    }
  }

}

}
