/*
 * Shows one employee record as a row of mostly read-only controls, reloads it before rendering
 * when a change is flagged, and lets the row save two checkbox values, delete the record or
 * redirect to an edit page. LoadData gets the record by the key kept in ViewState, or makes an
 * empty one, and DataBind then formats each field into its control and captures a checksum.
 * SaveData reloads the record and compares that checksum before it writes. IsNewRecord and
 * CheckSum go through ViewState, while DataChanged and ResetData are flags that PreRender reads to
 * decide whether to reload. EmployeeTableControlRow is an empty subclass that gives rows a
 * concrete type to cast to.
 */
using System;

namespace AlroLin.UI.Controls.ShowEmployeeTablePage
{

#region Row Class

	/// <summary>
	/// Row control for one employee record inside a parent control with the ID
	/// "EmployeeTableControl", which Save and Delete flag so the whole table reloads.
	/// </summary>
	public class BaseEmployeeTableControlRow : AlroLin.UI.BaseApplicationRecordControl
	{
        /// <summary>
        /// Hooks the page lifecycle. Init wires the button, and PreRender reloads and rebinds when
        /// needed.
        /// </summary>
        public BaseEmployeeTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

		/// <summary>
		/// The click handler is attached during Init, so it is in place before ASP.NET raises
		/// postback events after Load. If EmployeeRecordRowEditButton is not found in the template,
		/// this line throws a NullReferenceException.
		/// </summary>
		protected virtual void Control_Init(object sender, System.EventArgs e)
		{
            this.EmployeeRecordRowEditButton.Click += new System.Web.UI.ImageClickEventHandler(EmployeeRecordRowEditButton_Click);
        }

		protected virtual void Control_Load(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// A non-empty RecordUniqueId means a database lookup. A null or empty key gives a fresh,
		/// unsaved EmployeeRecord, and DataBind then shows column defaults for it.
		/// </summary>
		public virtual void LoadData()
		{
			if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
				this.DataSource = AlroLin.Business.BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
			}
			else
			{
				this.DataSource = new AlroLin.Business.EmployeeRecord();
			}
		}
		
		/// <summary>
		/// base.DataBind runs first. Without a DataSource the method returns early and the controls
		/// keep whatever they held.
		/// </summary>
		public override void DataBind()
		{
			base.DataBind();

			// Make sure that the DataSource has been set.
			if (this.DataSource == null)
			{
				return;
			}
            // The check runs only when the record provides a checksum. Records that return null
            // skip the capture, and SaveData then skips the concurrency check too.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                // The checksum is filled while empty or when the page is refreshed. The value from that bind,
                // restored from ViewState on other postbacks, therefore survives later rebinds, and SaveData
                // compares against it.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }

                    
            // Each text field follows the same pattern. If the record exists or the field was set,
            // its value is formatted and HTML-encoded. Otherwise the column's default value is
            // formatted and written without encoding.
            if(this.DataSource.IsCreated || this.DataSource.BranchIDSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.BranchID);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.BranchID.Text = formattedValue;
            }
            else {
                 this.BranchID.Text = AlroLin.Business.BaseEmployeeTable.BranchID.Format(AlroLin.Business.BaseEmployeeTable.BranchID.DefaultValue);
            }
                    // An empty Literal would leave an empty table cell, so "&nbsp;" is put in as a
                    // non-breaking space. DepartmentCode and EmployerCode have no such fallback
                    // and can render empty.
                    if (this.BranchID.Text == null || this.BranchID.Text.Trim().Length == 0) {
                        this.BranchID.Text = "&nbsp;";
                    }
                            
            // A checkbox is set only when the value was specified, or from the parsed column
            // default for an uncreated record. For an existing record with no value, the checkbox
            // keeps its current state.
            if(this.DataSource.CondemnedSpecified == true) {
                this.Condemned.Checked = this.DataSource.Condemned == true;
            }
            else if(this.DataSource.IsCreated == false) {
                this.Condemned.Checked = AlroLin.Business.BaseEmployeeTable.Condemned.ParseValue(AlroLin.Business.BaseEmployeeTable.Condemned.DefaultValue).ToBoolean();
            }
                    
            if(this.DataSource.IsCreated || this.DataSource.DepartmentIDSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.DepartmentID);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.DepartmentCode.Text = formattedValue;
            }
            else {
                 this.DepartmentCode.Text = AlroLin.Business.BaseEmployeeTable.DepartmentID.Format(AlroLin.Business.BaseEmployeeTable.DepartmentID.DefaultValue);
            }
                    
            if(this.DataSource.IsCreated || this.DataSource.EducationLevelSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.EducationLevel);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.EducationLevel.Text = formattedValue;
            }
            else {
                 this.EducationLevel.Text = AlroLin.Business.BaseEmployeeTable.EducationLevel.Format(AlroLin.Business.BaseEmployeeTable.EducationLevel.DefaultValue);
            }
                    if (this.EducationLevel.Text == null || this.EducationLevel.Text.Trim().Length == 0) {
                        this.EducationLevel.Text = "&nbsp;";
                    }
                    
            if(this.DataSource.IsCreated || this.DataSource.EmployeeNoSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.EmployeeNo);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.EmployeeNo.Text = formattedValue;
            }
            else {
                 this.EmployeeNo.Text = AlroLin.Business.BaseEmployeeTable.EmployeeNo.Format(AlroLin.Business.BaseEmployeeTable.EmployeeNo.DefaultValue);
            }
                    if (this.EmployeeNo.Text == null || this.EmployeeNo.Text.Trim().Length == 0) {
                        this.EmployeeNo.Text = "&nbsp;";
                    }
                    
            if(this.DataSource.IsCreated || this.DataSource.EmployerIDSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.EmployerID);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.EmployerCode.Text = formattedValue;
            }
            else {
                 this.EmployerCode.Text = AlroLin.Business.BaseEmployeeTable.EmployerID.Format(AlroLin.Business.BaseEmployeeTable.EmployerID.DefaultValue);
            }
                    
            if(this.DataSource.IsCreated || this.DataSource.ExperianceLevelSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.ExperianceLevel);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.ExperianceLevel.Text = formattedValue;
            }
            else {
                 this.ExperianceLevel.Text = AlroLin.Business.BaseEmployeeTable.ExperianceLevel.Format(AlroLin.Business.BaseEmployeeTable.ExperianceLevel.DefaultValue);
            }
                    if (this.ExperianceLevel.Text == null || this.ExperianceLevel.Text.Trim().Length == 0) {
                        this.ExperianceLevel.Text = "&nbsp;";
                    }
                    
            if(this.DataSource.IsCreated || this.DataSource.FullNameSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.FullName);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.FullName.Text = formattedValue;
            }
            else {
                 this.FullName.Text = AlroLin.Business.BaseEmployeeTable.FullName.Format(AlroLin.Business.BaseEmployeeTable.FullName.DefaultValue);
            }
                    if (this.FullName.Text == null || this.FullName.Text.Trim().Length == 0) {
                        this.FullName.Text = "&nbsp;";
                    }
                            
            // Same rules as Condemned. If the value is specified it wins, a new record gets the
            // default, and otherwise the current Checked state stays.
            if(this.DataSource.HandicapedSpecified == true) {
                this.Handicaped.Checked = this.DataSource.Handicaped == true;
            }
            else if(this.DataSource.IsCreated == false) {
                this.Handicaped.Checked = AlroLin.Business.BaseEmployeeTable.Handicaped.ParseValue(AlroLin.Business.BaseEmployeeTable.Handicaped.DefaultValue).ToBoolean();
            }
                    
            if(this.DataSource.IsCreated || this.DataSource.HireEndDateSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.HireEndDate);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.HireEndDate.Text = formattedValue;
            }
            else {
                 this.HireEndDate.Text = AlroLin.Business.BaseEmployeeTable.HireEndDate.Format(AlroLin.Business.BaseEmployeeTable.HireEndDate.DefaultValue);
            }
                    if (this.HireEndDate.Text == null || this.HireEndDate.Text.Trim().Length == 0) {
                        this.HireEndDate.Text = "&nbsp;";
                    }
                    
            if(this.DataSource.IsCreated || this.DataSource.HireStartDateSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.HireStartDate);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.HireStartDate.Text = formattedValue;
            }
            else {
                 this.HireStartDate.Text = AlroLin.Business.BaseEmployeeTable.HireStartDate.Format(AlroLin.Business.BaseEmployeeTable.HireStartDate.DefaultValue);
            }
                    if (this.HireStartDate.Text == null || this.HireStartDate.Text.Trim().Length == 0) {
                        this.HireStartDate.Text = "&nbsp;";
                    }
                    
            if(this.DataSource.IsCreated || this.DataSource.JobIDSpecified) {
                string formattedValue = this.DataSource.Format(AlroLin.Business.BaseEmployeeTable.JobID);
                                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                                this.JobID.Text = formattedValue;
            }
            else {
                 this.JobID.Text = AlroLin.Business.BaseEmployeeTable.JobID.Format(AlroLin.Business.BaseEmployeeTable.JobID.DefaultValue);
            }
                    if (this.JobID.Text == null || this.JobID.Text.Trim().Length == 0) {
                        this.JobID.Text = "&nbsp;";
                    }
                    
            // With a photo, the image gets client-side handlers. Hovering schedules a popup that
            // calls PageMethods.GetImage with this record's ID embedded in the script string,
            // where quotes are escaped twice because the call is itself a string argument.
            // Clicking sets gPersist.
            if(this.DataSource.PhotographySpecified == true) {
						this.Photography.Attributes.Add("OnClick", "gPersist=true;");
                        this.Photography.Attributes.Add("OnMouseOut", "detailRolloverPopupClose();");
						this.Photography.Attributes.Add("OnMouseOver", "SaveMousePosition(event);delayRolloverPopup(\"PageMethods.GetImage(\\\"Employee\\\", \\\"" + this.DataSource.GetID().ToString() + "\\\", \\\"Photography\\\", \\\"Photography\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);");
                
                // The thumbnail URL is built from the record's ID in XML key form, the same form
                // stored in RecordUniqueId.
                this.Photography.ImageUrl = this.DataSource.FormatImageUrl(AlroLin.Business.BaseEmployeeTable.Photography, "Employee", "Photography", this.DataSource.GetID().ToXmlString(), 40);
            }
            else {
                 // Without a photo, the image control is hidden rather than shown broken.
                 this.Photography.Visible = false;
            }
            // Set the IsNewRecord property
            this.IsNewRecord = true;
            // Only a record reported as created counts as existing. Its XML key goes into
            // ViewState through RecordUniqueId, so later postbacks can LoadData the same record.
            if (this.DataSource.IsCreated) {
               this.IsNewRecord = false;
               this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
		}

		/// <summary>
		/// The record is reloaded first, so its checksum reflects the database now. If the value
		/// captured at bind time differs, someone else changed the row and a localized error is
		/// thrown before anything is written. If either checksum is null, the check is skipped.
		/// </summary>
		public virtual void SaveData()
		{
			this.LoadData();
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) {
               throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            }

			// Validate is empty here, so GetUIData copies values and Save writes only when
			// IsAnyValueChanged is true. If nothing changed, nothing is written and the parent
			// table is not flagged.
			this.Validate();
			this.GetUIData();

			if (this.DataSource.IsAnyValueChanged)
			{
				this.DataSource.Save();
				((EmployeeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "EmployeeTableControl"))).DataChanged = true;
                ((EmployeeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "EmployeeTableControl"))).ResetData = true;
			}
			// The CheckSum value for the record may be regenerated. It will be retrieved when the record is loaded again.
			this.IsNewRecord = false;
			this.DataChanged = true;
			this.ResetData = true;
            // Clearing CheckSum makes the next DataBind capture the fresh value, because DataBind
            // refills it when it is empty. That rebind happens in PreRender, since DataChanged and
            // ResetData are now true.
            this.CheckSum = "";
		}

		/// <summary>
		/// Only the two checkboxes are copied back. Every other field is a Literal and cannot be
		/// edited in this row.
		/// </summary>
		public virtual void GetUIData()
		{
			this.DataSource.Condemned = this.Condemned.Checked;

			this.DataSource.Handicaped = this.Handicaped.Checked;
		}

		public virtual BaseClasses.Data.WhereClause CreateWhereClause()
		{
			return null;
		}

		public virtual void Validate()
		{

		}

		/// <summary>
		/// A row that was never bound to a created record has no usable key, so the method returns
		/// without deleting. Only the parent table is flagged here, and this row's own flags stay
		/// unchanged.
		/// </summary>
		public virtual void Delete()
		{
			if (this.IsNewRecord)
			{
				return; 
			}

			// RecordUniqueId holds the key in the XML form written by DataBind, and XmlToKey turns
			// it back into a KeyValue.
			BaseClasses.Data.KeyValue pkValue = BaseClasses.Data.KeyValue.XmlToKey(this.RecordUniqueId);
			AlroLin.Business.BaseEmployeeTable.DeleteRecord(pkValue);

			((EmployeeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "EmployeeTableControl"))).DataChanged = true;
			((EmployeeTableControl)(BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "EmployeeTableControl"))).ResetData = true;
		}

		/// <summary>
		/// LoadData and DataBind run inside a transaction that is always ended in finally. Any
		/// exception is shown as a JavaScript alert instead of propagating, so the page still
		/// renders.
		/// </summary>
		private void Control_PreRender(object sender, System.EventArgs e)
		{

			// Before the row is rendered, ensure that the DataSource is initialized.
			try {
				BaseClasses.Utils.DbUtils.StartTransaction();

				// The row reloads only on a refresh or when Save or Delete set a flag. A page
				// already marked with an error, for example by a failed edit click, is left as it
				// is.
				if ((!Page.ErrorOnPage) && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
					this.LoadData();
					this.DataBind();
				}
			} catch (Exception ex) { BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
			} finally { BaseClasses.Utils.DbUtils.EndTransaction(); }
		}

		/// <summary>
		/// Values are restored only when non-empty. An empty CheckSum saved after SaveData
		/// therefore leaves the field null on the new instance, and the next bind captures it
		/// again.
		/// </summary>
		override protected void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			string isNewRecord = (string)ViewState["IsNewRecord"];
			if (isNewRecord != null && isNewRecord.Length > 0)
			{
				this.IsNewRecord = Boolean.Parse(isNewRecord);
			}

            string MainChkSum = (string)ViewState["CheckSum"];
            if (MainChkSum != null && MainChkSum.Length > 0)
            {
                this.CheckSum = MainChkSum;
            }
        }

		/// <summary>
		/// Both values are written before base.SaveViewState is called, so they are part of the
		/// state that gets serialized.
		/// </summary>
		override protected object SaveViewState(){
			ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
			ViewState["CheckSum"] = this.CheckSum;
			return base.SaveViewState();
		}

		/// <summary>
		/// "{PK}" in the URL is replaced through ModifyRedirectUrl using this row's record. If
		/// building the URL fails, the transaction is rolled back, the page is flagged with
		/// ErrorOnPage and the exception is rethrown.
		/// </summary>
		public virtual void EmployeeRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
		{
			string url = "../Employee/EditEmployeePage.aspx?Employee={PK}";
			bool shouldRedirect = true;
			try {
				BaseClasses.Utils.DbUtils.StartTransaction();
				url = this.ModifyRedirectUrl(url, "");
				url = this.Page.ModifyRedirectUrl(url, "");
				this.Page.CommitTransaction(sender);
			}
			catch (Exception ex) {
				this.Page.RollBackTransaction(sender);
				shouldRedirect = false;
				this.Page.ErrorOnPage = true;
				throw ex;
			} finally { 
				BaseClasses.Utils.DbUtils.EndTransaction();
			}
			// The redirect sits outside the try, so the exception Response.Redirect(url) raises to
			// end the response is not caught as a failure. It also runs only after the transaction
			// has ended.
			if (shouldRedirect) {
                this.Page.ShouldSaveControlsToSession = true;
				this.Page.Response.Redirect(url);
			}
		}
        // To customize, override this method in EmployeeTableControlRow.
        public virtual bool IsNewRecord {
            get { return this._IsNewRecord; }
            set { this._IsNewRecord = value; }
        }
        /// <summary>
        /// Defaults to true until DataBind sees a created record, and LoadViewState restores the
        /// saved value on postback.
        /// </summary>
        private bool _IsNewRecord = true;

          
        // To customize, override this method in EmployeeTableControlRow.
        public virtual bool DataChanged {
            get { return this._DataChanged; }
            set { this._DataChanged = value; }
        }
        /// <summary>
        /// DataChanged and ResetData are not kept in ViewState. They start false on each request
        /// and are set only during that request, before PreRender reads them.
        /// </summary>
        private bool _DataChanged = false;

              
        // To customize, override this method in EmployeeTableControlRow.
        public virtual bool ResetData {
            get { return this._ResetData; }
            set { this._ResetData = value; }
        }
        private bool _ResetData = false;

          
              // Used to store the PK for the row being edited
              public string RecordUniqueId {
                  // Kept in ViewState under a key scoped to this class, so it survives postbacks,
                  // unlike DataSource.
                  get { return (string)this.ViewState["BaseEmployeeTableControlRow_Rec"]; }
                  set { this.ViewState["BaseEmployeeTableControlRow_Rec"] = value; }
              }    
              // The DataSource that is created when the page is intialized.
              public AlroLin.Business.EmployeeRecord DataSource {
                  get {
                      return this._DataSource;
                  }
                  set { this._DataSource = value; }
              }
        /// <summary>
        /// Not persisted, so it is null at the start of every postback until LoadData or DataBind
        /// assigns it.
        /// </summary>
        private AlroLin.Business.EmployeeRecord _DataSource;
        // To customize, override this method in EmployeeTableControlRow.
        public virtual string CheckSum {
            get { return this._checkSum; }
            set { this._checkSum = value; }
        }
        /// <summary>
        /// Holds the checksum from the last qualifying bind. SaveData compares against it and then
        /// clears it.
        /// </summary>
        private string _checkSum;

        public System.Web.UI.WebControls.Literal BranchID {
          get {
            // Each accessor searches the row's control tree again on every call. It returns null
            // if no control has that ID, and the cast throws if the control has a different type.
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "BranchID");
          }
        }
            
        public System.Web.UI.WebControls.CheckBox Condemned {
          get {
            return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Condemned");
          }
        }
            
        public System.Web.UI.WebControls.Literal DepartmentCode {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentCode");
          }
        }
            
        public System.Web.UI.WebControls.Literal EducationLevel {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EducationLevel");
          }
        }
            
        public System.Web.UI.WebControls.Literal EmployeeNo {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeNo");
          }
        }
            
            public System.Web.UI.WebControls.ImageButton EmployeeRecordRowEditButton {
              get {
                return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeRecordRowEditButton");
              }
            }
        public System.Web.UI.WebControls.CheckBox EmployeeRecordRowSelection {
          get {
            return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployeeRecordRowSelection");
          }
        }
            
        public System.Web.UI.WebControls.Literal EmployerCode {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EmployerCode");
          }
        }
            
        public System.Web.UI.WebControls.Literal ExperianceLevel {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ExperianceLevel");
          }
        }
            
        public System.Web.UI.WebControls.Literal FullName {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FullName");
          }
        }
            
        public System.Web.UI.WebControls.CheckBox Handicaped {
          get {
            return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Handicaped");
          }
        }
            
        public System.Web.UI.WebControls.Literal HireEndDate {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "HireEndDate");
          }
        }
            
        public System.Web.UI.WebControls.Literal HireStartDate {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "HireStartDate");
          }
        }
            
        public System.Web.UI.WebControls.Literal JobID {
          get {
            return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "JobID");
          }
        }
            
        public System.Web.UI.WebControls.Image Photography {
          get {
            return (System.Web.UI.WebControls.Image)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Photography");
          }
        }
            
        /// <summary>
        /// GetRecord either returns a record or throws. A null record is only rejected when the URL
        /// still has a "{" placeholder to fill.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            AlroLin.Business.EmployeeRecord rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0) {
               // Localization.
               throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }
                
        /// <summary>
        /// The record already in memory is used first. On a postback before PreRender, DataSource
        /// is still null, so the record is fetched from the database by the key in ViewState. With
        /// no key, a localized error is thrown.
        /// </summary>
        public AlroLin.Business.EmployeeRecord GetRecord()
        {
        
            if (this.DataSource != null) {
                return this.DataSource;
            }
            
            if (this.RecordUniqueId != null) {
		        return AlroLin.Business.BaseEmployeeTable.GetRecord(this.RecordUniqueId, true);
            }
        
          // Localization.
          throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        /// <summary>
        /// Hides the base Page property with a cast to BaseApplicationPage, which throws if the row
        /// is hosted on any other page type.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }
}
	
  
// Define the class as <TableName>ControlRow so that we can reference it without
// having to always cast a row from it's base type.
// i.e.  EmployeeTableControlRow row = (EmployeeTableControlRow)RowList.GetRowFromControl(ctrl);
public class EmployeeTableControlRow : BaseEmployeeTableControlRow
{
}
// End of EmployeeTableControlRow class
    
#endregion
}
// End of ShowEmployeeTablePage namespace
