/*
 * Shows one RecruitingJob record in an edit form and writes the user's changes back to it.
 * LoadData picks the record: first by the key kept in RecordUniqueId, otherwise by the
 * "RecruitingJob" query-string value through CreateWhereClause. DataBind copies its fields into
 * text boxes, literals and drop-down lists, and GetUIData parses them back. SaveData reloads the
 * record, rejects it if its checksum differs from the one captured when it was shown, then saves
 * only changed values. The Save and Cancel handlers wrap their work in a transaction and redirect
 * to the table page on success, while Control_PreRender reloads and rebinds after a refresh or a
 * save. IsNewRecord and CheckSum travel between postbacks through SaveViewState and LoadViewState,
 * and RecordUniqueId is kept in ViewState directly.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{

  
// Base class for the record control on the EditRecruitingJobPage page.
// Override any method in a derived class to customize its behavior.
public class BaseRecruitingJobRecordControl : BaseApplicationRecordControl
{
        /// <summary>
        /// Hooks the three lifecycle handlers, so each request wires the buttons at Init, runs the
        /// role check at Load and may rebind at PreRender, in that order.
        /// </summary>
        public BaseRecruitingJobRecordControl()
  {
    this.Init += new EventHandler(Control_Init);
    this.Load += new EventHandler(Control_Load);
    this.PreRender += new EventHandler(Control_PreRender);
  }

  /// <summary>
  /// Handlers are attached at Init on every request, so postback click events raised later in the
  /// lifecycle find them. The Print handler has an empty body, so a Print click does nothing here.
  /// </summary>
  protected virtual void Control_Init(object sender, System.EventArgs e)
  {
    
    // Setup the button events.
    this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
    this.PrintImageButton.Click += new ImageClickEventHandler(PrintImageButton_Click);
    this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);
    

  }

  /// <summary>
  /// Runs on every request, including postbacks, so the check against the role value is repeated
  /// each time the Save button is built.
  /// </summary>
  protected virtual void Control_Load(object sender, EventArgs e)
  {
      
    // Authorize the current user against User Roles
    Page.Authorize(this.SaveImageButton, "371");
  }
  
  
  /// <summary>
  /// Sets DataSource in one of three ways. A stored key wins. Otherwise the where clause is used. A
  /// null clause gives a new in-memory record. After a first DataBind has stored the key, later
  /// postbacks take the first branch and no longer read the URL.
  /// </summary>
  public virtual void LoadData()
  {
    // An empty string counts as no key, the same as null.
    if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
      this.DataSource = AlroLin.Business.RecruitingJobTable.GetRecord(this.RecordUniqueId, true);
      return;
    }

    // Since no UniqueId is specified, use the WhereClause if it was specified, else create a new record.
    WhereClause wc = this.CreateWhereClause();
    // The shown CreateWhereClause either returns a clause or throws, so this branch is reached
    // only when an override returns null.
    if (wc == null) {
      this.DataSource = new RecruitingJobRecord();
      return;
    }

    // retrieve the record and throw an exception if no record is retrieved.
    RecruitingJobRecord[] recList = AlroLin.Business.RecruitingJobTable.GetRecords(wc, null, 0, 2);
    // Zero matches means the URL value names no record, so a localized error is thrown instead of
    // binding an empty form.
    if (recList.Length == 0) {
      throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
    }

    // The match is fetched again by its own key, the same way as the RecordUniqueId branch, so
    // both paths end with a record loaded through GetRecord with the same second argument.
    this.DataSource = AlroLin.Business.RecruitingJobTable.GetRecord(recList[0].GetID().ToXmlString(),
      true );

  }
  
  
  /// <summary>
  /// Fills every control from DataSource and finishes by recording whether the record exists and
  /// what its key is. Control_PreRender calls LoadData right before this, and SaveData depends on
  /// the CheckSum captured here.
  /// </summary>
  public override void DataBind()
  {
    // The base binding runs first, so the values set below are not overwritten by it.
    base.DataBind();

    // Make sure that the DataSource is initialized.
    if (this.DataSource == null) {
      // Leaves all controls as they are when no record has been loaded.
      return;
    }

    // Set CheckSum field
    if (this.DataSource.GetCheckSumValue() != null) {
      // Only an empty CheckSum is filled, or any on a page refresh, so across postbacks it keeps the
      // value from when the record was shown. SaveData compares against that value to detect edits
      // made by others in the meantime, and clears it after a save so the next bind takes the new
      // checksum.
      if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
      }
    }
    

    // Reused by each text field below. It holds only the latest field's formatted text.
    string formattedValue;
    // Text fields use the record's own value when the record exists or the field is set. Only a
    // new record with the field unset shows the column default. For example, a new record with
    // Hours unset shows the formatted Hours default.
    if (this.DataSource.IsCreated || this.DataSource.HoursSpecified) {
      formattedValue = this.DataSource.Format(RecruitingJobTable.Hours);
      this.Hours.Text = formattedValue;
    }
    else {
      // The default is formatted by the column, not the record, because the record holds no value
      // for it.
      this.Hours.Text = RecruitingJobTable.Hours.Format(RecruitingJobTable.Hours.DefaultValue);
    }

    // Load data for each record and table UI control.
    // Ordering is important because of cascading selections.


        if (this.DataSource.JobCodeSpecified) {
          // Every list below loads at most 100 rows. A stored value outside those rows is still
          // shown, because the populate method inserts it as an extra item.
          this.PopulateJobCodeDropDownList(this.DataSource.JobCode, 100);
        }
        else if (!this.DataSource.IsCreated) {
          // The drop-down rule differs from the text fields. A new record preselects the column
          // default.
          this.PopulateJobCodeDropDownList(RecruitingJobTable.JobCode.DefaultValue, 100);
        }
        else {
          // An existing record with no value passes null, so nothing is selected and the "Please
          // select" item at index 0 is what the list shows.
          this.PopulateJobCodeDropDownList(null, 100);
        }
    if (this.DataSource.IsCreated || this.DataSource.JobDescriptionSpecified) {
      formattedValue = this.DataSource.Format(RecruitingJobTable.JobDescription);
      this.JobDescription.Text = formattedValue;
    }
    else {
      this.JobDescription.Text = RecruitingJobTable.JobDescription.Format(RecruitingJobTable.JobDescription.DefaultValue);
    }
    if (this.DataSource.IsCreated || this.DataSource.JobNameSpecified) {
      formattedValue = this.DataSource.Format(RecruitingJobTable.JobName);
      this.JobName.Text = formattedValue;
    }
    else {
      this.JobName.Text = RecruitingJobTable.JobName.Format(RecruitingJobTable.JobName.DefaultValue);
    }
    if (this.DataSource.IsCreated || this.DataSource.JobQualificationsSpecified) {
      formattedValue = this.DataSource.Format(RecruitingJobTable.JobQualifications);
      this.JobQualifications.Text = formattedValue;
    }
    else {
      this.JobQualifications.Text = RecruitingJobTable.JobQualifications.Format(RecruitingJobTable.JobQualifications.DefaultValue);
    }


        if (this.DataSource.TORVOTRAChemicalSpecified) {
          // The value is turned into text so it can be compared with item values, which the
          // populate method builds from ID0.ToString().
          this.PopulateTORVOTRAChemicalDropDownList(this.DataSource.TORVOTRAChemical.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateTORVOTRAChemicalDropDownList(RecruitingJobTable.TORVOTRAChemical.DefaultValue, 100);
        }
        else {
          this.PopulateTORVOTRAChemicalDropDownList(null, 100);
        }


        // Same three-way choice as the Chemical list.
        if (this.DataSource.TORVOTRADustySpecified) {
          this.PopulateTORVOTRADustyDropDownList(this.DataSource.TORVOTRADusty.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateTORVOTRADustyDropDownList(RecruitingJobTable.TORVOTRADusty.DefaultValue, 100);
        }
        else {
          this.PopulateTORVOTRADustyDropDownList(null, 100);
        }


        // Same three-way choice as the Chemical list.
        if (this.DataSource.TORVOTRAHeatSpecified) {
          this.PopulateTORVOTRAHeatDropDownList(this.DataSource.TORVOTRAHeat.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateTORVOTRAHeatDropDownList(RecruitingJobTable.TORVOTRAHeat.DefaultValue, 100);
        }
        else {
          this.PopulateTORVOTRAHeatDropDownList(null, 100);
        }


        // Same three-way choice, against the same status table.
        if (this.DataSource.OSHAIRadiationSpecified) {
          this.PopulateOSHAIRadiationDropDownList(this.DataSource.OSHAIRadiation.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateOSHAIRadiationDropDownList(RecruitingJobTable.OSHAIRadiation.DefaultValue, 100);
        }
        else {
          this.PopulateOSHAIRadiationDropDownList(null, 100);
        }


        // Same three-way choice as the Chemical list.
        if (this.DataSource.TORVOTRANoisySpecified) {
          this.PopulateTORVOTRANoisyDropDownList(this.DataSource.TORVOTRANoisy.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateTORVOTRANoisyDropDownList(RecruitingJobTable.TORVOTRANoisy.DefaultValue, 100);
        }
        else {
          this.PopulateTORVOTRANoisyDropDownList(null, 100);
        }


        // Same three-way choice as the Chemical list.
        if (this.DataSource.OSHANRadiationSpecified) {
          this.PopulateOSHANRadiationDropDownList(this.DataSource.OSHANRadiation.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateOSHANRadiationDropDownList(RecruitingJobTable.OSHANRadiation.DefaultValue, 100);
        }
        else {
          this.PopulateOSHANRadiationDropDownList(null, 100);
        }
    // Free-text counterpart to the hazard lists, following the text-field rule above.
    if (this.DataSource.IsCreated || this.DataSource.TORVOTRAOtherSpecified) {
      formattedValue = this.DataSource.Format(RecruitingJobTable.TORVOTRAOther);
      this.TORVOTRAOther.Text = formattedValue;
    }
    else {
      this.TORVOTRAOther.Text = RecruitingJobTable.TORVOTRAOther.Format(RecruitingJobTable.TORVOTRAOther.DefaultValue);
    }


        // Same three-way choice as the Chemical list.
        if (this.DataSource.TORVOTRAVibrationSpecified) {
          this.PopulateTORVOTRAVibrationDropDownList(this.DataSource.TORVOTRAVibration.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateTORVOTRAVibrationDropDownList(RecruitingJobTable.TORVOTRAVibration.DefaultValue, 100);
        }
        else {
          this.PopulateTORVOTRAVibrationDropDownList(null, 100);
        }


        // Same three-way choice as the Chemical list.
        if (this.DataSource.TORVOTRAWorkAtHeightSpecified) {
          this.PopulateTORVOTRAWorkAtHeightDropDownList(this.DataSource.TORVOTRAWorkAtHeight.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateTORVOTRAWorkAtHeightDropDownList(RecruitingJobTable.TORVOTRAWorkAtHeight.DefaultValue, 100);
        }
        else {
          this.PopulateTORVOTRAWorkAtHeightDropDownList(null, 100);
        }


        // Same three-way choice. The list is filled from RecruitingJob rows themselves.
        if (this.DataSource.UpperPositionJobIDSpecified) {
          this.PopulateUpperPositionJobIDDropDownList(this.DataSource.UpperPositionJobID.ToString(), 100);
        }
        else if (!this.DataSource.IsCreated) {
          this.PopulateUpperPositionJobIDDropDownList(RecruitingJobTable.UpperPositionJobID.DefaultValue, 100);
        }
        else {
          this.PopulateUpperPositionJobIDDropDownList(null, 100);
        }
    // UserName0 is shown through the literal UserName1. GetUIData never reads it back, so it is
    // display only and the stored value is left unchanged on save.
    if (this.DataSource.IsCreated || this.DataSource.UserName0Specified) {
      formattedValue = this.DataSource.Format(RecruitingJobTable.UserName0);
      // A Literal writes its Text without encoding, so the record's value is HTML-encoded first.
      formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
      this.UserName1.Text = formattedValue;
    }
    else {
      this.UserName1.Text = RecruitingJobTable.UserName0.Format(RecruitingJobTable.UserName0.DefaultValue);
    }

    // Assumed new until the check below proves the record exists.
    this.IsNewRecord = true;

    // If the record already exists in the database, remember its id.
    if (this.DataSource.IsCreated) {
      
      this.IsNewRecord = false;
      // Storing the key here is what makes the next LoadData take its first branch, fetching by
      // key instead of reading the URL again.
      this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
    }

  }

  
  
  /// <summary>
  /// The order matters. It reloads, checks the checksum, validates, copies in the user's input,
  /// then saves. Each step works on the freshly loaded DataSource, which replaces whatever was
  /// bound before. Any exception thrown here reaches SaveImageButton_Click, which rolls back and
  /// shows the message.
  /// </summary>
  public virtual void SaveData()
  {
    // 1. Load the existing record from the database. Since we save the entire record, this ensures 
    // that fields that are not displayed also properly initialized.
    this.LoadData();
    
    // 2. Validate the data.  Override in a derived class to add custom validation.
    if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
      
    	// Suppose the form was shown with checksum A and another user then saved, so the reloaded
    	// record now gives B. A differs from B, so the save stops here before any field is copied.
    	// When CheckSum is null the comparison is skipped.
    	throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
    }
    // Runs before GetUIData, so at this point DataSource holds the stored values and the user's
    // input is still only in the controls.
    this.Validate();
    
    // 3. Set the values in the record with data from UI controls.  
    //Override in a derived class to set additional fields.
    this.GetUIData();

    // 4. Save in the database.  
    // We should not save the record if the data did not change.  This
    // will save a database hit and avoid triggering any database triggers.
    if (this.DataSource.IsAnyValueChanged) {
      // Save is skipped when parsing changed nothing, so an unchanged form writes nothing to the
      // database.
      this.DataSource.Save();
    }
    
    
    this.IsNewRecord = false;
    // DataChanged and ResetData are the flags Control_PreRender checks to reload and rebind within
    // the same request.
    this.DataChanged = true;
    this.ResetData = true;
    this.CheckSum = "";
  }

  /// <summary>
  /// Copies each editable control into DataSource through Parse, using the matching column for
  /// conversion. Drop-down values come from MiscUtils.GetValueSelectedPageRequest rather than the
  /// list's SelectedValue. A field left out here, such as UserName0, keeps whatever LoadData read
  /// from the database.
  /// </summary>
  public virtual void GetUIData()
  {
    this.DataSource.Parse(this.Hours.Text, RecruitingJobTable.Hours);
    // The list's first item carries the value "--PLEASE_SELECT--", and this helper supplies what
    // Parse receives for it.
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.JobCode), RecruitingJobTable.JobCode);
    this.DataSource.Parse(this.JobDescription.Text, RecruitingJobTable.JobDescription);
    this.DataSource.Parse(this.JobName.Text, RecruitingJobTable.JobName);
    this.DataSource.Parse(this.JobQualifications.Text, RecruitingJobTable.JobQualifications);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.TORVOTRAChemical), RecruitingJobTable.TORVOTRAChemical);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.TORVOTRADusty), RecruitingJobTable.TORVOTRADusty);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.TORVOTRAHeat), RecruitingJobTable.TORVOTRAHeat);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.OSHAIRadiation), RecruitingJobTable.OSHAIRadiation);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.TORVOTRANoisy), RecruitingJobTable.TORVOTRANoisy);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.OSHANRadiation), RecruitingJobTable.OSHANRadiation);
    this.DataSource.Parse(this.TORVOTRAOther.Text, RecruitingJobTable.TORVOTRAOther);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.TORVOTRAVibration), RecruitingJobTable.TORVOTRAVibration);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.TORVOTRAWorkAtHeight), RecruitingJobTable.TORVOTRAWorkAtHeight);
    this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.UpperPositionJobID), RecruitingJobTable.UpperPositionJobID);
  }


  
  /// <summary>
  /// Builds an equality filter on ID0 from the "RecruitingJob" query-string value, accepting either
  /// a serialized key or a plain value.
  /// </summary>
  public virtual WhereClause CreateWhereClause()
  {
    // Instance is reached through the type, so clearing its InnerFilter affects every later query
    // through that object, not only this lookup.
    AlroLin.Business.RecruitingJobTable.Instance.InnerFilter = null;
    WhereClause wc = new WhereClause();
    // Retrieve the record id from the URL parameter.
    string recId = Page.Request.QueryString["RecruitingJob"];
    // A missing or empty parameter is an error. The message's {URL} placeholder is replaced with
    // the parameter name.
    if (recId == null || recId.Length == 0) { 
    	throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "RecruitingJob"));
    }

    // For a serialized key, only the ID0 part is taken and compared as text. Otherwise the raw
    // string is used. For example, "?RecruitingJob=42" gives ID0 equal to "42".
    if (KeyValue.IsXmlKey(recId)) {
      // The record id is passed in XmlKey format.  Load the record using the key.
      KeyValue pkVal = KeyValue.XmlToKey(recId);
      wc.iAND(RecruitingJobTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkVal.GetColumnValue(RecruitingJobTable.ID0).ToString());
    } else { 
      wc.iAND(RecruitingJobTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, recId);
    }

    return wc;

  }

  /// <summary>
  /// Empty hook called by SaveData. An override can throw to stop the save, and the Save handler
  /// then turns the exception into an alert.
  /// </summary>
  public virtual void Validate()
  {
  }

  /// <summary>
  /// Deletes the stored record by the key kept in RecordUniqueId. A record never saved has nothing
  /// to delete, so it returns. No shown button calls this.
  /// </summary>
  public virtual void Delete()
  {
    if (this.IsNewRecord) {
      return;
    }

    // RecordUniqueId was filled by DataBind from GetID().ToXmlString(), so it converts back with
    // XmlToKey.
    KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
    AlroLin.Business.RecruitingJobTable.DeleteRecord(pk);

  }

  
  // event handler for PreRender
  private void Control_PreRender(object sender, System.EventArgs e)
  {
    
    // Any exception from reloading becomes a client alert, so the page still renders.
    try {
      DbUtils.StartTransaction();

      // An error set earlier in this request, for example by a failed save, skips the rebind, so
      // the user's input stays in the controls. Otherwise it rebinds on a refresh or after
      // SaveData set its flags. A plain postback without these keeps the posted values.
      if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
         
          // DataBind reads DataSource, so LoadData must come first.
          this.LoadData();
          this.DataBind();
        

      }

    } catch (Exception ex) {
      MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
    } finally {
      // In finally, so every StartTransaction is paired with an end, even when LoadData or
      // DataBind throws.
      DbUtils.EndTransaction();
    }
  }


  /// <summary>
  /// Restores what SaveViewState stored. Values are applied only when non-empty. For example, after
  /// SaveData sets CheckSum to "", the next request finds an empty string, leaves CheckSum null,
  /// and DataBind captures a fresh checksum.
  /// </summary>
  protected override void LoadViewState(object savedState)
  {
    base.LoadViewState(savedState);
    string isNewRecord = (string)ViewState["IsNewRecord"];
    if (isNewRecord != null && isNewRecord.Length > 0) {
      // SaveViewState stores bool.ToString() output, "True" or "False", which Boolean.Parse
      // accepts.
      this.IsNewRecord = Boolean.Parse(isNewRecord);
    }
    string myCheckSum = (string)ViewState["CheckSum"];
    if (myCheckSum != null && myCheckSum.Length > 0) {
      this.CheckSum = myCheckSum;
    }
  }

  /// <summary>
  /// The entries are written before base.SaveViewState runs, so they are part of the state it
  /// serializes. Writing them afterwards would drop them from this response.
  /// </summary>
  protected override object SaveViewState()
  {

    // Stored as text, which matches the string cast in LoadViewState.
    ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
    ViewState["CheckSum"] = this.CheckSum;
    return base.SaveViewState();

  }

  /// <summary>
  /// Each drop-down has its own filter hook, called at the start of its populate method. An empty
  /// clause places no filter, so the list gets the first rows in the chosen order, up to maxItems.
  /// </summary>
  public virtual WhereClause CreateWhereClause_JobCodeDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList JobCode
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_TORVOTRAChemicalDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList TORVOTRAChemical
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_TORVOTRADustyDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList TORVOTRADusty
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_TORVOTRAHeatDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList TORVOTRAHeat
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_OSHAIRadiationDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList OSHAIRadiation
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_TORVOTRANoisyDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList TORVOTRANoisy
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_OSHANRadiationDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList OSHANRadiation
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_TORVOTRAVibrationDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList TORVOTRAVibration
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_TORVOTRAWorkAtHeightDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList TORVOTRAWorkAtHeight
        // modify the implementation of this function.
        return wc;
      }
public virtual WhereClause CreateWhereClause_UpperPositionJobIDDropDownList()
      {
        WhereClause wc = new WhereClause();

        // If you want to modify the filter for the DropDownList UpperPositionJobID
        // modify the implementation of this function.
        return wc;
      }

  /// <summary>
  /// Fills JobCode from TORVOTRAJobList rows, showing JobName and storing JobCode. At most maxItems
  /// rows are loaded, and DataBind passes 100.
  /// </summary>
  protected virtual void PopulateJobCodeDropDownList(string selectedValue, int maxItems)
  {
    // The hook's clause decides which job-list rows can appear.
    WhereClause wc = CreateWhereClause_JobCodeDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.TORVOTRAJobListTable.JobName, OrderByItem.OrderDir.Asc);
    // Cleared first, so binding more than once in a request does not stack duplicate items.
    this.JobCode.Items.Clear();

    foreach (AlroLin.Business.TORVOTRAJobListRecord itemValue in AlroLin.Business.TORVOTRAJobListTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      // A row without JobCode still adds an item, with null text and value.
      if (itemValue.JobCodeSpecified) {
          cvalue = itemValue.JobCode;
          fvalue = itemValue.Format(AlroLin.Business.TORVOTRAJobListTable.JobName);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.JobCode.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.JobCode, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.JobCode, AlroLin.Business.RecruitingJobTable.JobCode.Format(selectedValue)) == false) {
            // Reached only when neither the raw nor the formatted value matches an item, for
            // example when the stored code lies beyond the first 100 rows. An item for it is
            // inserted and selected, so the value survives the next save.
            string fvalue = AlroLin.Business.RecruitingJobTable.JobCode.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.JobCode.Items.Insert(0, item);
          }

          // Inserted last at index 0, so it sits above any inserted stored value. The order
          // becomes placeholder, stored value, then loaded rows.
          this.JobCode.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  /// <summary>
  /// Same scheme as the JobCode list, using RecruitingTORVOTRAConditionStatus rows with ID0 as value
  /// and Description as text. The other TORVOTRA lists below repeat it.
  /// </summary>
  protected virtual void PopulateTORVOTRAChemicalDropDownList(string selectedValue, int maxItems)
  {
    // Like the other status lists, this one reads RecruitingTORVOTRAConditionStatus, filtered by
    // its own hook and ordered by Description.
    WhereClause wc = CreateWhereClause_TORVOTRAChemicalDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.TORVOTRAChemical.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          // The key becomes text, which is why DataBind passes the stored value through ToString()
          // before matching.
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.TORVOTRAChemical.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAChemical, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAChemical, AlroLin.Business.RecruitingJobTable.TORVOTRAChemical.Format(selectedValue)) == false) {
            // Formatted by the RecruitingJob column, because the value is this record's, not a
            // status row's.
            string fvalue = AlroLin.Business.RecruitingJobTable.TORVOTRAChemical.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.TORVOTRAChemical.Items.Insert(0, item);
          }

          this.TORVOTRAChemical.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateTORVOTRADustyDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_TORVOTRADustyDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.TORVOTRADusty.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.TORVOTRADusty.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.TORVOTRADusty, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.TORVOTRADusty, AlroLin.Business.RecruitingJobTable.TORVOTRADusty.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows, as in the Chemical list.
            string fvalue = AlroLin.Business.RecruitingJobTable.TORVOTRADusty.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.TORVOTRADusty.Items.Insert(0, item);
          }

          this.TORVOTRADusty.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateTORVOTRAHeatDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_TORVOTRAHeatDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.TORVOTRAHeat.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.TORVOTRAHeat.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAHeat, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAHeat, AlroLin.Business.RecruitingJobTable.TORVOTRAHeat.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows.
            string fvalue = AlroLin.Business.RecruitingJobTable.TORVOTRAHeat.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.TORVOTRAHeat.Items.Insert(0, item);
          }

          this.TORVOTRAHeat.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateOSHAIRadiationDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_OSHAIRadiationDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.OSHAIRadiation.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.OSHAIRadiation.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.OSHAIRadiation, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.OSHAIRadiation, AlroLin.Business.RecruitingJobTable.OSHAIRadiation.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows.
            string fvalue = AlroLin.Business.RecruitingJobTable.OSHAIRadiation.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.OSHAIRadiation.Items.Insert(0, item);
          }

          this.OSHAIRadiation.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateTORVOTRANoisyDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_TORVOTRANoisyDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.TORVOTRANoisy.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.TORVOTRANoisy.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.TORVOTRANoisy, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.TORVOTRANoisy, AlroLin.Business.RecruitingJobTable.TORVOTRANoisy.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows.
            string fvalue = AlroLin.Business.RecruitingJobTable.TORVOTRANoisy.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.TORVOTRANoisy.Items.Insert(0, item);
          }

          this.TORVOTRANoisy.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateOSHANRadiationDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_OSHANRadiationDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.OSHANRadiation.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.OSHANRadiation.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.OSHANRadiation, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.OSHANRadiation, AlroLin.Business.RecruitingJobTable.OSHANRadiation.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows.
            string fvalue = AlroLin.Business.RecruitingJobTable.OSHANRadiation.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.OSHANRadiation.Items.Insert(0, item);
          }

          this.OSHANRadiation.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateTORVOTRAVibrationDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_TORVOTRAVibrationDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.TORVOTRAVibration.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.TORVOTRAVibration.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAVibration, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAVibration, AlroLin.Business.RecruitingJobTable.TORVOTRAVibration.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows.
            string fvalue = AlroLin.Business.RecruitingJobTable.TORVOTRAVibration.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.TORVOTRAVibration.Items.Insert(0, item);
          }

          this.TORVOTRAVibration.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateTORVOTRAWorkAtHeightDropDownList(string selectedValue, int maxItems)
  {
    // Same steps as the Chemical list, with its own filter hook.
    WhereClause wc = CreateWhereClause_TORVOTRAWorkAtHeightDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
    this.TORVOTRAWorkAtHeight.Items.Clear();

    foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.TORVOTRAWorkAtHeight.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAWorkAtHeight, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.TORVOTRAWorkAtHeight, AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight.Format(selectedValue)) == false) {
            // Keeps a stored value that is missing from the loaded rows.
            string fvalue = AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.TORVOTRAWorkAtHeight.Items.Insert(0, item);
          }

          this.TORVOTRAWorkAtHeight.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }
  protected virtual void PopulateUpperPositionJobIDDropDownList(string selectedValue, int maxItems)
  {
    // Builds a list of RecruitingJob rows, with ID0 as the value and JobName as the text, ordered
    // by JobName. Its filter hook is empty, so any job among the first 100 can be listed.
    WhereClause wc = CreateWhereClause_UpperPositionJobIDDropDownList();
    OrderBy orderBy = new OrderBy(false, true);
    orderBy.Add(AlroLin.Business.RecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);
    this.UpperPositionJobID.Items.Clear();

    foreach (AlroLin.Business.RecruitingJobRecord itemValue in AlroLin.Business.RecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems)) {
      // Create the item and add to the list.
      string cvalue = null;
      string fvalue = null;
      if (itemValue.ID0Specified) {
          cvalue = itemValue.ID0.ToString();
          fvalue = itemValue.Format(AlroLin.Business.RecruitingJobTable.JobName);
      }

      ListItem item = new ListItem(fvalue, cvalue);

      this.UpperPositionJobID.Items.Add(item);
    }

    
          // Setup the selected item.
          if (selectedValue != null && 
                  selectedValue.Length > 0 &&
                  MiscUtils.SetSelectedValue(this.UpperPositionJobID, selectedValue) == false &&
                  MiscUtils.SetSelectedValue(this.UpperPositionJobID, AlroLin.Business.RecruitingJobTable.UpperPositionJobID.Format(selectedValue)) == false) {
            // Keeps a stored parent id that is missing from the loaded rows, formatted by the
            // UpperPositionJobID column.
            string fvalue = AlroLin.Business.RecruitingJobTable.UpperPositionJobID.Format(selectedValue);
            ListItem item = new ListItem(fvalue, selectedValue);
            item.Selected = true;
            this.UpperPositionJobID.Items.Insert(0, item);
          }

          this.UpperPositionJobID.Items.Insert(0, new ListItem(this.Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
  }


  public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
    
    // Leaves without saving. The target has no "{" placeholder, so ModifyRedirectUrl does not need
    // record fields for it.
    string url = "ShowRecruitingJobTablePage.aspx";
    bool shouldRedirect = true;

    try {
      DbUtils.StartTransaction();

        // GetRecord is still called inside ModifyRedirectUrl. With no DataSource and no stored key
        // it throws, and the catch below turns that into an alert.
        url = this.ModifyRedirectUrl(url, "");
        url = Page.ModifyRedirectUrl(url, "");
        Page.CommitTransaction(sender);

          } catch (Exception ex) {
        // On failure the redirect is cancelled, and ErrorOnPage makes Control_PreRender skip its
        // rebind.
        Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        DbUtils.EndTransaction();
      }
      

    // The redirect is outside the try. Response.Redirect ends the response by throwing, and inside
    // the try that exception would run the rollback and the alert.
    if (shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
  }

  public virtual void PrintImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
    
  }

  public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args) {
    
    // Same transaction and redirect pattern as Cancel, with SaveData run first.
    string url = "ShowRecruitingJobTablePage.aspx";
    bool shouldRedirect = true;

    try {
      DbUtils.StartTransaction();

        // Save only if the page is not refreshed.
        if (!this.Page.IsPageRefresh) {
          // A refreshed post replays the earlier form, so saving is skipped but the redirect still
          // happens.
          this.SaveData();
        }
        url = this.ModifyRedirectUrl(url, "");
        url = Page.ModifyRedirectUrl(url, "");
        // Committed only after SaveData and the URL building succeed. A checksum mismatch or
        // validation error reaches the catch and is rolled back.
        Page.CommitTransaction(sender);

          } catch (Exception ex) {
        Page.RollBackTransaction(sender);
        shouldRedirect = false;
        this.Page.ErrorOnPage = true;

        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
        DbUtils.EndTransaction();
      }
      
    // Reached with shouldRedirect true only when nothing threw, so a failed save keeps the user on
    // the form with the alert.
    if (shouldRedirect) {
      this.Page.ShouldSaveControlsToSession = true;
      this.Page.Response.Redirect(url);
    }
  }
  

  /// <summary>
  /// Starts true. DataBind clears it for an existing record, SaveData clears it after saving, and
  /// it is persisted through view state. Delete relies on it.
  /// </summary>
  private bool _IsNewRecord = true;
  public virtual bool IsNewRecord {

    get {
      return this._IsNewRecord;
    }
    set {
      this._IsNewRecord = value;
    }
  }

  /// <summary>
  /// Not persisted. It lives for one request and is set by SaveData so Control_PreRender reloads.
  /// </summary>
  private bool _DataChanged = false;
  public virtual bool DataChanged {

    get {
      return this._DataChanged;
    }
    set {
      this._DataChanged = value;
    }
  }

  /// <summary>
  /// Also per request. It is set with DataChanged after a save.
  /// </summary>
  private bool _ResetData = false;
  public virtual bool ResetData {

    get {
      return this._ResetData;
    }
    set {
      this._ResetData = value;
    }
  }
  
  /// <summary>
  /// Kept in ViewState under its own key rather than through SaveViewState, so it survives
  /// postbacks once DataBind sets it.
  /// </summary>
  public string RecordUniqueId {
    get {
      return (string)this.ViewState["BaseRecruitingJobRecordControl_Rec"];
    }
    set {
      this.ViewState["BaseRecruitingJobRecordControl_Rec"] = value;
    }
  }

  private AlroLin.Business.RecruitingJobRecord _DataSource = null;
  /// <summary>
  /// Not persisted. It is null at the start of each request until LoadData or a caller sets it.
  /// </summary>
  public AlroLin.Business.RecruitingJobRecord DataSource {
    get {
      return this._DataSource;
    }
    set {
      this._DataSource = value;
    }
  }
  
  private string _checkSum = null;
  /// <summary>
  /// The checksum captured at bind time, carried across postbacks by SaveViewState and
  /// LoadViewState and compared in SaveData.
  /// </summary>
  public virtual string CheckSum {
    get {
      return this._checkSum;
    }
    set {
      this._checkSum = value;
    }
  }

  // Controls

  public ImageButton CancelImageButton {
    // Each accessor searches the control tree by ID on every access, and nothing is cached.
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }

  public TextBox Hours {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "Hours");
    }
  }

  public Literal HoursLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "HoursLabel");
    }
  }

  public Image Image10 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image10");
    }
  }

  public Image Image11 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image11");
    }
  }

  public Image Image12 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image12");
    }
  }

  public Image Image14 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image14");
    }
  }

  public Image Image2 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image2");
    }
  }

  public Image Image3 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }

  public Image Image4 {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "Image4");
    }
  }

  /// <summary>
  /// SaveData's GetUIData and each populate method read this list through the accessor, so a
  /// renamed control ID changes what these methods find.
  /// </summary>
  public DropDownList JobCode {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "JobCode");
    }
  }

  public Literal JobCodeLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "JobCodeLabel");
    }
  }

  public TextBox JobDescription {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "JobDescription");
    }
  }

  public Literal JobDescriptionLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "JobDescriptionLabel");
    }
  }

  public TextBox JobName {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "JobName");
    }
  }

  public Literal JobNameLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "JobNameLabel");
    }
  }

  public TextBox JobQualifications {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "JobQualifications");
    }
  }

  public Literal JobQualificationsLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "JobQualificationsLabel");
    }
  }

  public DropDownList TORVOTRAChemical {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "TORVOTRAChemical");
    }
  }

  public Literal TORVOTRAChemicalLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRAChemicalLabel");
    }
  }

  public DropDownList TORVOTRADusty {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "TORVOTRADusty");
    }
  }

  public Literal TORVOTRADustyLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRADustyLabel");
    }
  }

  public DropDownList TORVOTRAHeat {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "TORVOTRAHeat");
    }
  }

  public Literal TORVOTRAHeatLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRAHeatLabel");
    }
  }

  public DropDownList OSHAIRadiation {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "OSHAIRadiation");
    }
  }

  public Literal OSHAIRadiationLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "OSHAIRadiationLabel");
    }
  }

  public TORVOTRAJobHazardAnalysisTableControl TORVOTRAJobHazardAnalysisTableControl {
    get {
      return (TORVOTRAJobHazardAnalysisTableControl)MiscUtils.FindControlRecursively(this, "TORVOTRAJobHazardAnalysisTableControl");
    }
  }

  public TORVOTRAJobPPETableControl TORVOTRAJobPPETableControl {
    get {
      return (TORVOTRAJobPPETableControl)MiscUtils.FindControlRecursively(this, "TORVOTRAJobPPETableControl");
    }
  }

  public DropDownList TORVOTRANoisy {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "TORVOTRANoisy");
    }
  }

  public Literal TORVOTRANoisyLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRANoisyLabel");
    }
  }

  public DropDownList OSHANRadiation {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "OSHANRadiation");
    }
  }

  public Literal OSHANRadiationLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "OSHANRadiationLabel");
    }
  }

  public TextBox TORVOTRAOther {
    get {
      return (TextBox)MiscUtils.FindControlRecursively(this, "TORVOTRAOther");
    }
  }

  public Literal TORVOTRAOtherLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRAOtherLabel");
    }
  }

  public DropDownList TORVOTRAVibration {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "TORVOTRAVibration");
    }
  }

  public Literal TORVOTRAVibrationLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRAVibrationLabel");
    }
  }

  public DropDownList TORVOTRAWorkAtHeight {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "TORVOTRAWorkAtHeight");
    }
  }

  public Literal TORVOTRAWorkAtHeightLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "TORVOTRAWorkAtHeightLabel");
    }
  }

  public ImageButton PrintImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "PrintImageButton");
    }
  }

  public Image RecruitingJobDialogIcon {
    get {
      return (Image)MiscUtils.FindControlRecursively(this, "RecruitingJobDialogIcon");
    }
  }

  public Literal RecruitingJobDialogTitle {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "RecruitingJobDialogTitle");
    }
  }

  public ImageButton SaveImageButton {
    get {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }

  public TrainingJobTrainingRequirementsTableControl TrainingJobTrainingRequirementsTableControl {
    get {
      return (TrainingJobTrainingRequirementsTableControl)MiscUtils.FindControlRecursively(this, "TrainingJobTrainingRequirementsTableControl");
    }
  }

  public DropDownList UpperPositionJobID {
    get {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "UpperPositionJobID");
    }
  }

  public Literal UpperPositionJobIDLabel {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "UpperPositionJobIDLabel");
    }
  }

  public Literal UserName1 {
    get {
      return (Literal)MiscUtils.FindControlRecursively(this, "UserName1");
    }
  }



  /// <summary>
  /// Gets the record for filling URL placeholders. A missing record is an error only when the URL
  /// contains "{". For example, "ShowRecruitingJobTablePage.aspx" passes even without record data.
  /// </summary>
  public override string ModifyRedirectUrl(string url, string arg)
  {
    
    AlroLin.Business.RecruitingJobRecord rec = GetRecord();
      
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    

    // The three-argument overload does the actual placeholder substitution with the record.
    return ModifyRedirectUrl(url, arg, rec);
  }
  
  /// <summary>
  /// Prefers the record already in memory, then a fetch by the stored key. With neither, it throws
  /// rather than returning null.
  /// </summary>
  public AlroLin.Business.RecruitingJobRecord GetRecord()
  {
    
    if (this.DataSource != null) {
      return this.DataSource;
    }
    
    if (this.RecordUniqueId != null) {
      return AlroLin.Business.RecruitingJobTable.GetRecord(this.RecordUniqueId, true);
    }
    
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }

  /// <summary>
  /// Hides the base Page property with a cast. Hosting this control on a page of another type makes
  /// every Page access throw an InvalidCastException.
  /// </summary>
  public new BaseApplicationPage Page {
    get {
      return ((BaseApplicationPage)base.Page);
    }
  }
}
  
}
