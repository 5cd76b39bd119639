namespace AlroLin.UI.Controls.RevisionDraft {
  using System;
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Web.UI.HtmlControls;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  using BaseClasses.Web.UI.WebControls;

  /// <summary>
  /// BaseApprovalTableControlRow serves as the base class for the <see cref="ApprovalTableControlRow"/> class
  ///  which represents a single record displayed in a (repeater) table of records.
  /// It assumes there is an ASCX file based on the Control class that it can use when rendering itself.
  /// Normally, this class is not used directly.
  /// To use, derive a class from this one and set its AscxPath property appropriately.
  /// </summary>
  public class BaseApprovalTableControlRow : BaseApplicationRecordControl {
      /// <summary>
      ///  Construct a BaseApprovalTableControlRow instance. Normally not called since this is a base class.
      /// </summary>
      public BaseApprovalTableControlRow()
          : base() {
          // Init and Load call virtual no-op handlers so subclasses can override them. PreRender
          // is wired to the private reload logic.
          this.Init += new System.EventHandler(Control_Init); // just attach this (ASPX Init) event handler so users can override it and get the functionality
          this.Load += new System.EventHandler(Control_Load); // just attach this (ASPX Load) event handler so users can override it and get the functionality
          this.PreRender += new System.EventHandler(Control_PreRender);
      }

      protected virtual void Control_Init(object sender, System.EventArgs e) {
      }

      protected virtual void Control_Load(object sender, System.EventArgs e) {
      }

      private bool _DataChanged = false;

      /// <summary>
      /// True if the data has been changed on a postback, otherwise false
      /// </summary>
      public virtual bool DataChanged {
          get {
              return this._DataChanged;
          }

          set {
              this._DataChanged = value;
          }
      }

      private bool _ResetData = false;

      /// <summary>
      /// True to cause the data to be refreshed on the next postback, otherwise false
      /// </summary>
      public virtual bool ResetData {
          get {
              return this._ResetData;
          }

          set {
              this._ResetData = value;
          }
      }

      /// <summary>
      /// Unique identifiers, we store these in the ViewState when the row is created so that on a postback we are dealing with the same record.
      /// </summary>
      public String RecordUniqueId {
          get {
              return (String)this.ViewState["BaseApprovalTableControlRow_Rec"];
          }

          set {
              this.ViewState["BaseApprovalTableControlRow_Rec"] = value;
          }
      }

      private AlroLin.Business.ApprovalRecord _DataSource = null;

      /// <summary>
      /// This is the main datasource for the ApprovalTableControlRow control.
      /// </summary>
      public AlroLin.Business.ApprovalRecord DataSource {
          get {
              return this._DataSource;
          }

          set {
              this._DataSource = value;
          }
      }

      /// <summary>
      /// Load the data row from our main datasource for the row control (no joins or formatting)
      /// </summary>
      public virtual void LoadData() {
          // A null or empty id means a row not yet saved, so an empty record is created instead.
          if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
              this.DataSource = AlroLin.Business.BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
          }
          else {
              this.DataSource = new AlroLin.Business.ApprovalRecord();
          }
      }

      private string _checkSum;

      /// <summary>
      /// A representation of the current state of the data.
      /// This value is stored in the ViewState and checked on writes/updates.
      /// </summary>
      public virtual string CheckSum {
          get {
              return this._checkSum;
          }

          set {
              this._checkSum = value;
          }
      }

      public override void DataBind() {
          base.DataBind();

          // Make sure that the DataSource is initialized.
          if (this.DataSource == null) {
              return;
          }

          // For each field, check to see if a value is specified.  
          // If a value is specified, then format the value for display.  
          // If no value is specified, use the default value (formatted).

          if (this.DataSource.GetCheckSumValue() != null) {
              // CheckSum is taken only on first bind or when the page is refreshed, so the value taken when
              // the row was shown survives later rebinds and round-trips. SaveData clears it to pick up the
              // new value.
              if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                  this.CheckSum = this.DataSource.GetCheckSumValue().Value;
              }
          }
          // 
          // Show Approved 
          // 
          if (this.DataSource.ApprovedSpecified) {
              this.Approved.Checked = this.DataSource.Approved;
          }
          else if (!this.DataSource.IsCreated) {
              this.Approved.Checked = AlroLin.Business.BaseApprovalTable.Approved.ParseValue(AlroLin.Business.BaseApprovalTable.Approved.DefaultValue).ToBoolean();
          }
          // 
          // End Approved 
          // 
          // 
          // Show ApproveDate 
          // 
          if (this.DataSource.IsCreated || DataSource.ApproveDateSpecified) {
              // "g" shows the date with a short time.
              String formattedValue = this.DataSource.Format(AlroLin.Business.BaseApprovalTable.ApproveDate, "g");
              this.ApproveDate.Text = formattedValue;
          }
          else {
              this.ApproveDate.Text = AlroLin.Business.BaseApprovalTable.ApproveDate.Format(AlroLin.Business.BaseApprovalTable.ApproveDate.DefaultValue, "g");
          }
          // 
          // End ApproveDate 
          // 
          // 
          // Show ApproverName 
          // 
          if (this.DataSource.ApproverNameSpecified) {
              // At most 100 users are listed, ordered by LongName.
              this.PopulateApproverNameDropDownList(this.DataSource.ApproverName, 100);
          }
          else if (!this.DataSource.IsCreated) {
              this.PopulateApproverNameDropDownList(AlroLin.Business.BaseApprovalTable.ApproverName.DefaultValue, 100);
          }
          else {
              // An existing record with no approver gets no selection beyond the "Please select"
              // item.
              this.PopulateApproverNameDropDownList(null, 100);
          }
          // 
          // End ApproverName 
          // 
          // 
          // Show Priority 
          // 
          if (this.DataSource.IsCreated || DataSource.PrioritySpecified) {
              String formattedValue = this.DataSource.Format(AlroLin.Business.BaseApprovalTable.Priority);
              this.Priority.Text = formattedValue;
          }
          else {
              this.Priority.Text = AlroLin.Business.BaseApprovalTable.Priority.Format(AlroLin.Business.BaseApprovalTable.Priority.DefaultValue);
          }
          // 
          // End Priority 
          // 

          // Data load is finished if the data has not been cleared (as in the insert mode)
          this.IsNewRecord = true;

          // Only a stored record gets a key; the XML key is kept in ViewState so the same record
          // is reloaded on postback.
          if (this.DataSource != null && this.DataSource.IsCreated) {
              this.IsNewRecord = false;
              this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
          }
      }

      private void Control_PreRender(object sender, System.EventArgs e) {
          try {
              // LoadData and DataBind run inside one transaction. EndTransaction runs in finally,
              // even after a failure.
              DbUtils.StartTransaction();

              // Reload only when no validation error is on the page, so input that failed is not
              // overwritten by stored values. Refresh, DataChanged or ResetData trigger the
              // reload.
              if (!Page.ErrorOnPage && (Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                  this.LoadData();
                  this.DataBind();
              }
          }
          catch (Exception ex) {
              // Errors are shown to the user as a script alert rather than thrown out of the page.
              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
          }
          finally {
              DbUtils.EndTransaction();
          }
      }

      /// <summary>
      /// Load the ViewState for this row (including Row ID).
      /// </summary>
      protected override void LoadViewState(object savedState) {
          base.LoadViewState(savedState);

          string isNewRecord = (string)ViewState["IsNewRecord"];
          // Missing or empty entries leave the current values in place.
          if (isNewRecord != null && isNewRecord.Length > 0) {
              this.IsNewRecord = Boolean.Parse(isNewRecord);
          }

          string checkSum = (string)ViewState["CheckSum"];
          if (checkSum != null && checkSum.Length > 0) {
              this.CheckSum = checkSum;
          }
      }

      /// <summary>
      /// Save the ViewState for this row (including Row ID).
      /// </summary>
      protected override object SaveViewState() {
          // Written before base.SaveViewState so both values are included in the saved state.
          ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
          ViewState["CheckSum"] = this.CheckSum;

          return (base.SaveViewState());
      }

      public virtual bool IsNewRecord {
          get {
              return this._IsNewRecord;
          }

          set {
              this._IsNewRecord = value;
          }
      }

      private bool _IsNewRecord = true;

      /// <summary>
      /// Loads the data from the record class and update the UI controls.
      /// </summary>
      public virtual void SaveData() {
          this.LoadData();

          // Perform concurrency check on retrieved record
          if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
              throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
          }
          // Load FromControl Information
          RevisionRecordControl parentControl = (RevisionRecordControl)Page.FindControlRecursively("RevisionRecordControl");
          if (parentControl != null && parentControl.DataSource == null) {
              parentControl.LoadData();
          }
          if (parentControl == null || parentControl.DataSource == null) {
              throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
          }
          // The approval is tied to the revision shown by the RevisionRecordControl on the same
          // page. It is set before Validate and GetUIData, so both see the parent key.
          this.DataSource.RevisionID = parentControl.DataSource.ID0;
          // Validate the data before saving
          Validate();

          // Get the data from the UI into the DataSource
          GetUIData();

          // Saves, and flags the parent table for reload, only when a field actually changed. The
          // row flags below are set either way.
          if (this.DataSource.IsAnyValueChanged) {

              // Save the record into the database
              this.DataSource.Save();

              ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).DataChanged = true;
              ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).ResetData = true;
          }
          this.IsNewRecord = false;
          this.DataChanged = true;
          this.ResetData = true;
          // The empty checksum lets the next DataBind take the checksum of the saved record.
          this.CheckSum = "";
          return;
      }

      /// <summary>
      /// Retrieves the data from the UI (with captions, etc.) for us to save in the database.
      /// </summary>
      public virtual void GetUIData() {
          this.DataSource.Approved = this.Approved.Checked;
          this.DataSource.Parse(this.ApproveDate.Text, AlroLin.Business.BaseApprovalTable.ApproveDate);
          this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ApproverName), AlroLin.Business.BaseApprovalTable.ApproverName);
          this.DataSource.Parse(this.Priority.Text, AlroLin.Business.BaseApprovalTable.Priority);
      }

      /// <summary>
      /// Create a where clause for the DataSource for a form UI control on this record.
      /// This function is used, for instance, to load a value into a dropdown list.
      /// </summary>
      public virtual BaseClasses.Data.WhereClause CreateWhereClause() {
          return null;
      }

      public AlroLin.Business.ApprovalRecord GetRecord() {
          if (this.DataSource != null) {
              return this.DataSource;
          }
          // Falls back to fetching by the id kept in ViewState when no record is loaded.
          if (this.RecordUniqueId != null) {
              return AlroLin.Business.BaseApprovalTable.GetRecord(this.RecordUniqueId, true);
          }


          throw (new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin")));
      }

      public BaseApplicationPage Page {
          get {
              return ((BaseApplicationPage)base.Page);
          }
      }

      #region Helper Functions

      public override string ModifyRedirectUrl(string url, string arg) {
          AlroLin.Business.ApprovalRecord rec = GetRecord();
          // Only a URL with "{" placeholders needs record values, so a missing record is an error
          // only then.
          if (rec == null && url.IndexOf("{") >= 0) {
              // The record cannot be found, unable to resolve URL
              throw (new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin")));
          }

          url = ModifyRedirectUrl(url, arg, rec);

          return url;
      }

      #endregion

      #region "Clone and delete methods"

      /// <summary>
      /// Validate the data on the page before saving.
      /// In the Row control, this function must be overridden in the subclass.
      /// </summary>
      public virtual void Validate() {
      }

      /// <summary>
      /// Removes this record from the database.
      /// </summary>
      public virtual void Delete() {
          // A new row has no stored key, so there is nothing to delete.
          if (this.IsNewRecord) {

              return;
          }

          KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
          AlroLin.Business.BaseApprovalTable.DeleteRecord(pk);

          ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).DataChanged = true;
          ((ApprovalTableControl)MiscUtils.GetParentControlObject(this, "ApprovalTableControl")).ResetData = true;
      }

      #endregion

      #region "Helper Properties"

      public System.Web.UI.WebControls.CheckBox ApprovalRecordRowSelection {
          get {
              // Each property searches the control tree by ID on every access.
              return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "ApprovalRecordRowSelection");
          }
      }

      public System.Web.UI.WebControls.CheckBox Approved {
          get {
              return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "Approved");
          }
      }

      public System.Web.UI.WebControls.TextBox ApproveDate {
          get {
              return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "ApproveDate");
          }
      }

      public System.Web.UI.WebControls.DropDownList ApproverName {
          get {
              return (System.Web.UI.WebControls.DropDownList)MiscUtils.FindControlRecursively(this, "ApproverName");
          }
      }

      public System.Web.UI.WebControls.TextBox Priority {
          get {
              return (System.Web.UI.WebControls.TextBox)MiscUtils.FindControlRecursively(this, "Priority");
          }
      }

      #endregion

      /// <summary>
      /// Create a where clause for the ApproverName DropDownList.
      /// </summary>
      public virtual BaseClasses.Data.WhereClause CreateWhereClause_ApproverNameDropDownList() {
          BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause();
          return wc;
      }

      /// <summary>
      /// Fill the ApproverName list.
      /// </summary>
      protected virtual void PopulateApproverNameDropDownList(string selectedValue, int maxItems) {
          // Setup the WHERE clause
          BaseClasses.Data.WhereClause wc = this.CreateWhereClause_ApproverNameDropDownList();
          OrderBy orderBy = new OrderBy(false, true);
          orderBy.Add(AlroLin.Business.BaseUserTable.LongName, OrderByItem.OrderDir.Asc);

          this.ApproverName.Items.Clear();
          foreach (AlroLin.Business.UserRecord itemValue in AlroLin.Business.BaseUserTable.GetRecords(wc, orderBy, 0, maxItems)) {
              // Create the item and add to the list
              string cvalue = null;
              string fvalue = null;
              // A user without UserName0 is still added, with null text and value.
              if (itemValue.UserName0Specified) {
                  cvalue = itemValue.UserName0.ToString();
                  fvalue = itemValue.Format(AlroLin.Business.BaseUserTable.LongName);
              }
              ListItem item = new ListItem(fvalue, cvalue);
              this.ApproverName.Items.Add(item);
          }

          // Set the selection
          if (selectedValue != null && selectedValue.Length > 0) {
              if (!MiscUtils.SetSelectedValue(this.ApproverName, selectedValue)) {
                  // If the stored approver is neither an item value nor a formatted one, it is
                  // inserted at the top and selected. This keeps a value outside the filtered or
                  // capped list visible.
                  if (!MiscUtils.SetSelectedValue(this.ApproverName, AlroLin.Business.BaseApprovalTable.ApproverName.Format(selectedValue))) {
                      string fvalue = AlroLin.Business.BaseApprovalTable.ApproverName.Format(selectedValue);
                      ListItem item = new ListItem(fvalue, selectedValue);
                      item.Selected = true;
                      this.ApproverName.Items.Insert(0, item);
                  }
              }
          }

          // Add the "Please select" item
          this.ApproverName.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
      }
  } // End of BaseApprovalTableControlRow class
} // End of namespace
