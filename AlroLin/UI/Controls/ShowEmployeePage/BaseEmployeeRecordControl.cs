/*
 * Loads one employee row, shows its fields in text boxes, literals, a photo image and three lookup
 * drop-down lists, and writes edited values back to the row. The row is found through the key held
 * in view state, or else through the "Employee" query-string parameter. On PreRender, LoadData and
 * then DataBind run inside a transaction whenever the page is refreshed or a save has set
 * DataChanged or ResetData. SaveData reloads the row, compares checksums to catch edits by another
 * user, parses the controls into the record and saves it. RecordUniqueId, IsNewRecord and CheckSum
 * survive postbacks through view state, while DataSource lives only for the current request.
 */
namespace AlroLin.UI.Controls.ShowEmployeePage
{
#region Setup

using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

#endregion

  
/// <summary>
/// BaseEmployeeRecordControl provides the base functionality for the record control that is on the
/// ShowEmployeePage Page.
/// </summary>
/// <remarks>
/// The following functionality is included:
/// <ul>
///		<li>Getting the data from database based on the current record identifier</li>
///		<li>Displaying the data in the correct locations</li>
///		<li>Putting the data back in the database when changed</li>
/// </ul>
/// </remarks>
  
public class BaseEmployeeRecordControl
        : BaseApplicationRecordControl
{
    #region "Constructor"

  
    /// <summary>
    /// Wires the lifecycle handlers. Init and Load go to empty virtual hooks, and PreRender goes to
    /// the private handler that does the reload and rebind.
    /// </summary>
    public BaseEmployeeRecordControl()
    {
      this.Init += new EventHandler(Control_Init);      
      this.Load += new EventHandler(Control_Load);
      this.PreRender += new EventHandler(Control_PreRender);
    }

    #endregion
  
    #region "Event Handlers"
  
    /// <summary>
    /// Empty hook; a derived class can override it to add setup when the control initializes.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
    }
  
    protected virtual void Control_Load(object sender, System.EventArgs e)
    {
    }           
  
    #endregion

    #region "Helper Properties"

    /// <summary>
    /// Key of the shown record in XML key form, kept in view state so it survives postbacks.
    /// DataBind sets it once the record exists in the database. LoadData, GetRecord and Delete read
    /// it.
    /// </summary>
    public String RecordUniqueId
    {
      get
      {
        return (String)this.ViewState["BaseEmployeeRecordControl_Rec"];
      }
      set
      {
        this.ViewState["BaseEmployeeRecordControl_Rec"] = value;
      }
    }

    /// <summary>
    /// Record being displayed or saved. It is a plain field, not view state, so LoadData must fill
    /// it again on each request before it is used.
    /// </summary>
    private EmployeeRecord _DataSource;

    public EmployeeRecord DataSource
    {
      get
      { 
        return _DataSource;
      }
      set
      { 
        _DataSource = value; 
      }
    }

    /// <summary>
    /// Set to true by SaveData; when this or ResetData is true, PreRender reloads and rebinds the
    /// record.
    /// </summary>
    private bool _DataChanged = false;  
 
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

    private bool _ResetData = false;  
 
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

    /// <summary>
    /// Starts true and is recomputed by DataBind: false once the record exists in the database.
    /// SaveData also clears it. It travels through view state as "True"/"False", and Delete does
    /// nothing while it is true.
    /// </summary>
    private bool _IsNewRecord = true;  
 
    public virtual bool IsNewRecord
    {
      get
      {
        return _IsNewRecord;
      }
      set
      {
        _IsNewRecord = value;
      }
    }

    /// <summary>
    /// Checksum of the row as first displayed, kept in view state. SaveData compares it with the
    /// current database value to detect a row changed by someone else since it was shown.
    /// </summary>
    private string _checkSum = null;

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
  
    #endregion

    #region "Helper Functions"

    /// <summary>
    /// Takes one of three routes. A non-empty RecordUniqueId fetches that row directly. Otherwise
    /// the query-string where clause is used, and a null clause (possible only from an override)
    /// gives a new blank record. Otherwise the first matching row is loaded.
    /// </summary>
    public virtual void LoadData()
    {			
      if(RecordUniqueId != null && RecordUniqueId.Length > 0)
      {					
        DataSource = EmployeeTable.GetRecord(RecordUniqueId, true);
        return;
      }

      // Since this is a row in the data, the data source can be loaded
      // by a simple Load
      WhereClause wc = this.CreateWhereClause();
  
      if(wc == null)
      {
        _DataSource = new EmployeeRecord();
        return;
      }

      // Retrieve the record from the database
      EmployeeRecord[] recList = BaseEmployeeTable.GetRecords(wc, null, 0, 2);
      if(recList.Length == 0) 
      {
        throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
      }

      // Loads the first match again through EmployeeTable by its key, so DataSource comes from
      // GetRecord, not from the list entry.
      DataSource = EmployeeTable.GetRecord(recList[0].GetID().ToXmlString(), true);
    }            

    /// <summary>
    /// Binds only when DataSource is set. For each text field, a created record or a specified
    /// value shows the record's formatted value; otherwise the column default, formatted, is shown.
    /// At the end, IsNewRecord and RecordUniqueId reflect whether the row exists.
    /// </summary>
    public override void DataBind()
    {
      base.DataBind();

      // Make sure that the DataSource is initialized
      if (DataSource == null)
      {
        return;
      }
      
      // Setup the CheckSum
      if (DataSource.GetCheckSumValue() != null && (CheckSum == null || CheckSum.Trim().Length == 0 || Page.IsPageRefresh))
      {
        CheckSum = DataSource.GetCheckSumValue().Value;
      }

			// Example: an existing row with no birth date has IsCreated true, so its own formatted
			// value is shown; a new record with no value shows the column's default instead.
			if(DataSource.IsCreated || DataSource.BirthDateSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.BirthDate);
				    BirthDate.Text = formattedValue;
			}
			else
			{
				BirthDate.Text = EmployeeTable.BirthDate.Format(EmployeeTable.BirthDate.DefaultValue);
			}
			if(DataSource.IsCreated ||DataSource.BranchIDSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.BranchID);
				// This value goes into a Literal, which writes its text unencoded by default, so
				// it is HTML-encoded here. The other fields are TextBoxes, which encode their own
				// value.
				formattedValue = HttpUtility.HtmlEncode(formattedValue);
				    BranchID.Text = formattedValue;
			}
			else
			{
				BranchID.Text = EmployeeTable.BranchID.Format(EmployeeTable.BranchID.DefaultValue);
			}

      // There are three cases, each listing up to 100 departments. A set ID is selected. A record
      // not yet in the database preselects the column default. An existing record with no
      // department selects nothing beyond the prompt.
      if (this.DataSource.DepartmentIDSpecified)
      {
        this.PopulateDepartmentCodeDropDownList(this.DataSource.DepartmentID.ToString(),  100);
      }
      else if (!this.DataSource.IsCreated)
      {
        this.PopulateDepartmentCodeDropDownList(EmployeeTable.DepartmentID.DefaultValue, 100);
      }
      else
      {
        this.PopulateDepartmentCodeDropDownList(null, 100);
      }

			if(DataSource.IsCreated ||DataSource.EMailSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.EMail);
				    EMail.Text = formattedValue;
			}
			else
			{
				EMail.Text = EmployeeTable.EMail.Format(EmployeeTable.EMail.DefaultValue);
			}
			if(DataSource.IsCreated || DataSource.EmployeeNoSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.EmployeeNo);
				EmployeeNo.Text = formattedValue;
			}
			else
			{
				EmployeeNo.Text = EmployeeTable.EmployeeNo.Format(EmployeeTable.EmployeeNo.DefaultValue);
			}

      // Same three cases as the department list, applied to the employer list.
      if (this.DataSource.EmployerIDSpecified)
      {
        this.PopulateEmployerCodeDropDownList(this.DataSource.EmployerID.ToString(),  100);
      }
      else if (!this.DataSource.IsCreated)
      {
        this.PopulateEmployerCodeDropDownList(EmployeeTable.EmployerID.DefaultValue, 100);
      }
      else
      {
        this.PopulateEmployerCodeDropDownList(null, 100);
      }

			if(DataSource.IsCreated || DataSource.FullNameSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.FullName);
				FullName.Text = formattedValue;
			}
			else
			{
				FullName.Text = EmployeeTable.FullName.Format(EmployeeTable.FullName.DefaultValue);
			}
			if(DataSource.IsCreated || DataSource.HireStartDateSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.HireStartDate);
				HireStartDate.Text = formattedValue;
			}
			else
			{
				HireStartDate.Text = EmployeeTable.HireStartDate.Format(EmployeeTable.HireStartDate.DefaultValue);
			}

			// The image URL is built from the table and column names plus the record key; a record
			// without a photo hides the image control.
			if(DataSource.PhotographySpecified)
			{
				Image.ImageUrl = this.DataSource.FormatImageUrl(
				  EmployeeTable.Photography, "Employee", "Photography", 
					DataSource.GetID().ToXmlString());
			}
			else
			{
				Image.Visible = false;
			}

      // Same three cases as the department list, applied to the job list.
      if (this.DataSource.JobIDSpecified)
      {
        this.PopulateJobCodeDropDownList(this.DataSource.JobID.ToString(),  100);
      }
      else if (!this.DataSource.IsCreated)
      {
        this.PopulateJobCodeDropDownList(EmployeeTable.JobID.DefaultValue, 100);
      }
      else
      {
        this.PopulateJobCodeDropDownList(null, 100);
      }

			if(DataSource.IsCreated || DataSource.NotesSpecified)
			{
        string formattedValue = DataSource.Format(EmployeeTable.Notes);
				Notes.Text = formattedValue;
			}
			else
			{
				Notes.Text = EmployeeTable.Notes.Format(EmployeeTable.Notes.DefaultValue);
			}
    
      // Once the record exists, its key is stored so later postbacks load it by key instead of
      // reading the query string again.
      this.IsNewRecord = true;
      if (DataSource.IsCreated == true)
      {
        this.IsNewRecord = false;
        this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
      }
   }

    /// <summary>
    /// The order matters: reload, compare checksum, Validate, copy the UI into the record, then
    /// save only if something changed. Example: the page holds checksum X, another user saves and
    /// the row's checksum becomes Y; LoadData gets Y, X differs from Y, and the save stops with
    /// RecChangedByOtherUser. The check is skipped when either checksum is null.
    /// </summary>
    public virtual void SaveData()
    {
       // The SaveData function will often be called whithout load
      // being called. Hence, the LoadData() call.
      this.LoadData();
      
      // Check for checksum
      if (DataSource.GetCheckSumValue() != null && this.CheckSum != null 
        && this.CheckSum != DataSource.GetCheckSumValue().Value)
      {
        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }

      // Validate the data before loading
      Validate();
  
      // Load the data from the UI
      GetUIData();

      // Save the data only when one of the values is changed.
      if (DataSource.IsAnyValueChanged == true)
      {
        DataSource.Save();        
      }

      // The next three flags make PreRender reload and rebind. The empty CheckSum lets DataBind
      // capture the new value, so a second save compares against the saved row.
      this.IsNewRecord = false;

      // The data that is dependent on this data source may have been 
      // changed upon the save.  Hence, it should be re-loaded.
      DataChanged = true;
      ResetData = true;
      this.CheckSum = "";
    }

    /// <summary>
    /// This function returns the data entered in the UI
    /// </summary>
    public virtual void GetUIData()
    {
	      // Parse converts each control's text into the column's type on the record. Drop-down
	      // values come from GetValueSelectedPageRequest. BranchID is a Literal and is not read
	      // back, so this form never changes it.
	      DataSource.Parse(BirthDate.Text, EmployeeTable.BirthDate);
 
	      DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.DepartmentCode), EmployeeTable.DepartmentID);
 
	      DataSource.Parse(EMail.Text, EmployeeTable.EMail);
	      DataSource.Parse(EmployeeNo.Text, EmployeeTable.EmployeeNo);
 
	      DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.EmployerCode), EmployeeTable.EmployerID);
 
	      DataSource.Parse(FullName.Text, EmployeeTable.FullName);
	      DataSource.Parse(HireStartDate.Text, EmployeeTable.HireStartDate);
 
	      DataSource.Parse(BaseClasses.Utils.MiscUtils.GetValueSelectedPageRequest(this.JobCode), EmployeeTable.JobID);
	      DataSource.Parse(Notes.Text, EmployeeTable.Notes);
    }    

    /// <summary>
    /// This function creates the where clause for any data that is 
    /// dependent on the data source being processed.  This may include 
    /// foreign keys, tree parent or other relationships.
    /// </summary>    
    public virtual BaseClasses.Data.WhereClause CreateWhereClause()
    {
	    // Clears any filter left on the shared table instance before building the clause on ID0.
	    EmployeeTable.Instance.InnerFilter = null;
	    BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
  
	    // The parameter may be an XML key, whose ID0 column value is extracted, or a plain ID used
	    // as is. When it is missing or empty, an error is raised with {URL} replaced by
	    // "Employee".
	    string zId = Page.Request.QueryString["Employee"];
    
	    if(zId == null || zId.Length == 0)
	    {
		    throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}",  "Employee"));
	    }
	    else if (BaseClasses.Data.KeyValue.IsXmlKey(zId)) 
	    {
	    	BaseClasses.Data.KeyValue pkValue = KeyValue.XmlToKey(zId);
	    	wc.iAND(EmployeeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(EmployeeTable.ID0).ToString());
	    }
	    else
	    {
		    wc.iAND(EmployeeTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, zId);
	    }


      return wc;
    } 

    /// <summary>
    /// Empty hook called by SaveData before the UI values are parsed; an override that throws stops
    /// the save before anything is written.
    /// </summary>
    public virtual void Validate()
    {
    }

    /// <summary>
    /// Does nothing for a record never saved. Otherwise it deletes the row whose key DataBind
    /// stored in RecordUniqueId.
    /// </summary>
    public virtual void Delete()
    {
      if (this.IsNewRecord == true)
      {
        // Nothing to be deleted
        return;
      }
      
      KeyValue pkValue = KeyValue.XmlToKey(this.RecordUniqueId);

      BaseEmployeeTable.DeleteRecord(pkValue);
    }
    #endregion

    #region Event Handlers

  
    /// <summary>
    /// Runs the reload and rebind inside a transaction; EndTransaction in finally runs on success
    /// and on failure alike. When the page reports an error, nothing is rebound, so the user's
    /// entries stay in the controls. Exceptions are shown as a JavaScript alert rather than failing
    /// the page.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
      try {
        DbUtils.StartTransaction();

        if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
        this.LoadData();
        this.DataBind();    
      } } 
      catch(Exception ex) {
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      }
      finally {
        DbUtils.EndTransaction();
      }
    }

    #endregion

    #region Methods used for Dependencies
    
    /// <summary>
    /// Restores the two values that SaveViewState wrote as strings. A missing or empty entry leaves
    /// the defaults (IsNewRecord true, CheckSum null).
    /// </summary>
    protected override void LoadViewState(object savedState)
    {
      base.LoadViewState(savedState);
      string isNewRecord = (string)this.ViewState["IsNewRecord"];      
      if (isNewRecord != null && isNewRecord.Length > 0)
      {
        this.IsNewRecord = Boolean.Parse(isNewRecord);
      }

      string cs = (string)this.ViewState["CheckSum"];
      if (cs != null && cs.Length > 0)
      {
        this.CheckSum = cs;
      }
    }

    /// <summary>
    /// Tells .NET how to save the state of the page
    /// </summary>
    protected override Object SaveViewState()
    {
      // Written before base.SaveViewState so both values are part of the state it returns; a null
      // CheckSum comes back as null.
      ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
      ViewState["CheckSum"] = this.CheckSum;
      
      return base.SaveViewState();
    }
    
    /// <summary>
    /// Create a where clause for the foreign key for the dropdown
    /// </summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause_DepartmentCodeDropDownList()
    {
      // Adds no condition here; an override can return a clause to restrict which departments are
      // listed.
      BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(); 
           
      return wc;
    }
    
    /// <summary>
    /// Populate the drop-down control based on the where clause.
    /// </summary>
    protected virtual void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
    {
      // Rebuilds the list from departments sorted by name, at most maxItems rows, with ID0 as
      // value and the name as text. If the wanted value matches no item, raw or formatted, it is
      // inserted at the top, selected. Example: department 7 is outside the first 100 names, so
      // item (Format(7), "7") is added. The "Please Select" item is then inserted above
      // everything.
      WhereClause wc = this.CreateWhereClause_DepartmentCodeDropDownList();

      // Retrieve the records and set the display field and value field.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

      this.DepartmentCode.Items.Clear();

      foreach (DepartmentRecord itemValue in BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        string zValue = null;
        string zFormat = null;
        if (itemValue.ID0Specified == true) {
          zValue = itemValue.ID0.ToString();
          zFormat = itemValue.Format(BaseDepartmentTable.DepartmentName);
        }

        ListItem li0 = new ListItem(zFormat, zValue);
        this.DepartmentCode.Items.Add(li0);        
      }                                          
      
      if (selectedValue != null && selectedValue.Length > 0 && 
        !MiscUtils.SetSelectedValue(this.DepartmentCode, selectedValue) && !MiscUtils.SetSelectedValue(this.DepartmentCode, EmployeeTable.DepartmentID.Format(selectedValue)))
      {
        string itemText = EmployeeTable.DepartmentID.Format(selectedValue);
        ListItem li = new ListItem(itemText, selectedValue);
        li.Selected = true;
        this.DepartmentCode.Items.Insert(0, li);
      }
      this.DepartmentCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    /// <summary>
    /// Create a where clause for the foreign key for the dropdown
    /// </summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause_EmployerCodeDropDownList()
    {
      // Adds no condition here; an override can return a clause to restrict which recruiters are
      // listed.
      BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(); 
           
      return wc;
    }
    
    /// <summary>
    /// Populate the drop-down control based on the where clause.
    /// </summary>
    protected virtual void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
    {
      // Same steps as the department list, using recruiter records sorted by RecruiterName, ID0 as
      // value and RecruiterName as text.
      WhereClause wc = this.CreateWhereClause_EmployerCodeDropDownList();

      // Retrieve the records and set the display field and value field.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(BaseRecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

      this.EmployerCode.Items.Clear();

      foreach (RecruitingRecruiterRecord itemValue in BaseRecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        string zValue = null;
        string zFormat = null;
        if (itemValue.ID0Specified == true) {
          zValue = itemValue.ID0.ToString();
          zFormat = itemValue.Format(BaseRecruitingRecruiterTable.RecruiterName);
        }

        ListItem li0 = new ListItem(zFormat, zValue);
        this.EmployerCode.Items.Add(li0);        
      }                                          
      
      if (selectedValue != null && selectedValue.Length > 0 && 
        !MiscUtils.SetSelectedValue(this.EmployerCode, selectedValue) && !MiscUtils.SetSelectedValue(this.EmployerCode, EmployeeTable.EmployerID.Format(selectedValue)))
      {
        string itemText = EmployeeTable.EmployerID.Format(selectedValue);
        ListItem li = new ListItem(itemText, selectedValue);
        li.Selected = true;
        this.EmployerCode.Items.Insert(0, li);
      }
      this.EmployerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    /// <summary>
    /// Create a where clause for the foreign key for the dropdown
    /// </summary>
    public virtual BaseClasses.Data.WhereClause CreateWhereClause_JobCodeDropDownList()
    {
      // Adds no condition here; an override can return a clause to restrict which jobs are listed.
      BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(); 
           
      return wc;
    }
    
    /// <summary>
    /// Populate the drop-down control based on the where clause.
    /// </summary>
    protected virtual void PopulateJobCodeDropDownList(string selectedValue, int maxItems)
    {
      // Same steps as the department list, using job records sorted by JobName, ID0 as value and
      // JobName as text.
      WhereClause wc = this.CreateWhereClause_JobCodeDropDownList();

      // Retrieve the records and set the display field and value field.
      OrderBy orderBy = new OrderBy(false, true);
      orderBy.Add(BaseRecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);

      this.JobCode.Items.Clear();

      foreach (RecruitingJobRecord itemValue in BaseRecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems))
      {
        string zValue = null;
        string zFormat = null;
        if (itemValue.ID0Specified == true) {
          zValue = itemValue.ID0.ToString();
          zFormat = itemValue.Format(BaseRecruitingJobTable.JobName);
        }

        ListItem li0 = new ListItem(zFormat, zValue);
        this.JobCode.Items.Add(li0);        
      }                                          
      
      if (selectedValue != null && selectedValue.Length > 0 && 
        !MiscUtils.SetSelectedValue(this.JobCode, selectedValue) && !MiscUtils.SetSelectedValue(this.JobCode, EmployeeTable.JobID.Format(selectedValue)))
      {
        string itemText = EmployeeTable.JobID.Format(selectedValue);
        ListItem li = new ListItem(itemText, selectedValue);
        li.Selected = true;
        this.JobCode.Items.Insert(0, li);
      }
      this.JobCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    #endregion
        
    #region "Properties"

    /// <summary>
    /// Each of these properties searches the control tree by ID on every access. The cast throws if
    /// a control with that ID has a different type.
    /// </summary>
    public TextBox BirthDate
    {
      get
      {
        return (TextBox)(MiscUtils.FindControlRecursively(this, "BirthDate"));
      }
    }

    public Literal BirthDateLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "BirthDateLabel"));
      }
    }

    public Literal BranchID
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "BranchID"));
      }
    }

    public Literal BranchIDLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "BranchIDLabel"));
      }
    }

    public DropDownList DepartmentCode
    {
      get
      {
        return (DropDownList)(MiscUtils.FindControlRecursively(this, "DepartmentCode"));
      }
    }

    public Literal DepartmentCodeLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "DepartmentCodeLabel"));
      }
    }

    public TextBox EMail
    {
      get
      {
        return (TextBox)(MiscUtils.FindControlRecursively(this, "EMail"));
      }
    }

    public Literal EMailLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "EMailLabel"));
      }
    }

    public TextBox EmployeeNo
    {
      get
      {
        return (TextBox)(MiscUtils.FindControlRecursively(this, "EmployeeNo"));
      }
    }

    public Literal EmployeeNoLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "EmployeeNoLabel"));
      }
    }

    public DropDownList EmployerCode
    {
      get
      {
        return (DropDownList)(MiscUtils.FindControlRecursively(this, "EmployerCode"));
      }
    }

    public Literal EmployerCodeLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "EmployerCodeLabel"));
      }
    }

    public TextBox FullName
    {
      get
      {
        return (TextBox)(MiscUtils.FindControlRecursively(this, "FullName"));
      }
    }

    public Literal FullNameLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "FullNameLabel"));
      }
    }

    public TextBox HireStartDate
    {
      get
      {
        return (TextBox)(MiscUtils.FindControlRecursively(this, "HireStartDate"));
      }
    }

    public Literal HireStartDateLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "HireStartDateLabel"));
      }
    }

    public Image Image
    {
      get
      {
        return (Image)(MiscUtils.FindControlRecursively(this, "Image"));
      }
    }

    public Image Image1
    {
      get
      {
        return (Image)(MiscUtils.FindControlRecursively(this, "Image1"));
      }
    }

    public Image Image2
    {
      get
      {
        return (Image)(MiscUtils.FindControlRecursively(this, "Image2"));
      }
    }

    public DropDownList JobCode
    {
      get
      {
        return (DropDownList)(MiscUtils.FindControlRecursively(this, "JobCode"));
      }
    }

    public Literal JobCodeLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "JobCodeLabel"));
      }
    }

    public TextBox Notes
    {
      get
      {
        return (TextBox)(MiscUtils.FindControlRecursively(this, "Notes"));
      }
    }

    public Literal NotesLabel
    {
      get
      {
        return (Literal)(MiscUtils.FindControlRecursively(this, "NotesLabel"));
      }
    }

    #endregion

    #region "Helper Properties"
  
    /// <summary>
    /// Hides the base Page with a cast to BaseApplicationPage, so GetResourceValue, IsPageRefresh
    /// and ErrorOnPage can be reached. The cast fails on any other page type.
    /// </summary>
    new public BaseApplicationPage Page
    {
      get
      {
        return ((BaseApplicationPage)base.Page);
      }
    }
  
    #endregion

    #region "Helper Methods"

    /// <summary>
    /// A URL containing "{" placeholders needs a record to fill them, so a null record raises an
    /// error; otherwise the overload that takes the record does the substitution.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {

      EmployeeRecord rec = this.GetRecord();

      if (rec == null && url.IndexOf("{") >= 0) {
        // The record cannot be found in the database.
        throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
      }

      return this.ModifyRedirectUrl(url, arg, rec);
      
    }
    
    /// <summary>
    /// Prefers the record already loaded and falls back to fetching it by RecordUniqueId. With
    /// neither available, it raises RetrieveRec instead of returning null.
    /// </summary>
    public EmployeeRecord GetRecord()
    {

      if (this.DataSource != null) {
        return this.DataSource;
      }
      
      if (this.RecordUniqueId != null) {
        return EmployeeTable.GetRecord(this.RecordUniqueId, true);
      }

      throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
      
    }   
    
    #endregion
  }

  

 // End of the namespace
}
