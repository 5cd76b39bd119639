/*
 * Renders one read-only directorate row showing an organization ID and a directorate name, with an
 * edit button that redirects to the directorate edit page. The constructor wires Init, Load and
 * PreRender. On PreRender, when the page is refreshed or the DataChanged or ResetData flag is set,
 * the row reloads its record through LoadData and redraws it with DataBind inside a transaction.
 * The record's key travels between requests as RecordUniqueId, and CheckSum as the concurrency
 * stamp, both kept in view state. SaveData and Delete set flags on the parent
 * DirectorateTableControl so that it reloads as well.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using AlroLin.UI;
using AlroLin;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowDirectorateTablePage
{
#region "Base Class"

  //  BaseTemplate_ControlRow_General
  
  public class BaseDirectorateTableControlRow : BaseApplicationRecordControl
  {        
        

        /// <summary>
        /// Starts true; DataBind clears it only once the bound record reports IsCreated, and view
        /// state carries the value across postbacks.
        /// </summary>
        private bool _IsNewRecord = true;
        
        
        public BaseDirectorateTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e) {
          // Attached during Init, so the handler is in place before ASP.NET raises postback
          // events, which come after Load.
          this.DirectorateRecordRowEditButton.Click += new ImageClickEventHandler(this.DirectorateRecordRowEditButton_Click);
      }
        protected virtual void Control_Load(object sender, System.EventArgs e) {
            
      }
      /// <summary>
      /// A non-empty RecordUniqueId means an existing row that is fetched again from the table;
      /// otherwise the row gets a fresh, unsaved DirectorateRecord.
      /// </summary>
      public virtual void LoadData()
      {
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
              this.DataSource = BaseDirectorateTable.GetRecord(this.RecordUniqueId, true);
            } 
            else {    
              this.DataSource = new AlroLin.Business.DirectorateRecord();
            }
        }
        
        /// <summary>
        /// Fills the row's literals from DataSource, then records whether the row exists and under
        /// which key. With a null DataSource it returns after the base bind and leaves the controls
        /// as they were.
        /// </summary>
        public override void DataBind()
      {
            base.DataBind();
          
            // Make sure that the DataSource is initialized.
          if (this.DataSource == null) {
            return;
          }
          

          // For each field, check to see if a value is specified.  If a value is specified, 
          // then format the value for display.  If no value is specified, use the default value (formatted).

          // Format the field Organization ID.
          if (this.DataSource.GetCheckSumValue() != null)
          {
            // Set when empty or when the page is refreshed, so the value from that display survives
            // rebinding and view state round trips. SaveData compares against it.
            if (null == this.CheckSum || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
            {
              this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
          }
          // A stored record, or a field that was given a value, shows its HTML-encoded formatted
          // value; otherwise the column's own default value, formatted, is shown.
          if (this.DataSource.IsCreated || this.DataSource.OrganizationIDSpecified)                 {
            string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDirectorateTable.OrganizationID);
            formattedValue = HttpUtility.HtmlEncode(formattedValue);
            this.OrganizationID.Text = formattedValue;
          }
          else
          {
            this.OrganizationID.Text = AlroLin.Business.BaseDirectorateTable.OrganizationID.Format(AlroLin.Business.BaseDirectorateTable.OrganizationID.DefaultValue);
          }
          // An empty result becomes &nbsp;, so the table cell still has content to render.
          if (this.OrganizationID.Text == null || this.OrganizationID.Text.Trim().Length == 0)
          {
            this.OrganizationID.Text = "&nbsp;";
          }

          // Format the field DirectorateName.
          
          if (this.DataSource.IsCreated || this.DataSource.DirectorateNameSpecified)                 {
            string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDirectorateTable.DirectorateName);
            formattedValue = HttpUtility.HtmlEncode(formattedValue);
            // Encoding happens before the length check below, so the 100-character limit counts
            // encoded characters; for example, a single & counts as five.
            formattedValue = NetUtils.EncodeStringForHtmlDisplay(formattedValue);
            if (formattedValue != null)
            {
              // Example: an encoded name of 150 characters gets displaySize 100 and takes the link
              // branch, showing 100 characters plus "...". A name of exactly 100 characters also
              // takes that branch. A 40-character name is shown whole.
              int ovsize = 100;
              int displaySize = formattedValue.Length;
              if (displaySize > 100)
                displaySize = 100;

              if (formattedValue.Length >= ovsize)
              {
                        // A long value is cut and wrapped in a link whose mouse-over schedules a
                        // popup through delayRolloverPopup. The popup asks the page method
                        // GetRecordFieldValue for this record's full DirectorateName by its ID.
                        // Clicking the link sets gPersist.
                        formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                            "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DirectorateTable, App_Code\\\"," +
                            "\\\"" + this.DataSource.GetID().ToString() +
                            "\\\", \\\"DirectorateName\\\", \\\"Directorate Name\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + formattedValue.Substring(0, displaySize) + "...</a>";
              }
              else
              {
                if (formattedValue.Length > displaySize)
                  formattedValue = formattedValue.Substring(0, displaySize);
              }
            }

            
            this.DirectorateName.Text = formattedValue;
          }
          else
          {
            this.DirectorateName.Text = AlroLin.Business.BaseDirectorateTable.DirectorateName.Format(AlroLin.Business.BaseDirectorateTable.DirectorateName.DefaultValue);
          }
          if (this.DirectorateName.Text == null || this.DirectorateName.Text.Trim().Length == 0)
          {
            this.DirectorateName.Text = "&nbsp;";
          }
          
          // Setup the pagestate id for the record
          this.IsNewRecord = true;
          // IsNewRecord was reset just above, so every bind decides it afresh. A created record
          // also stores its key as an XML string; LoadData, GetRecord and Delete later rebuild the
          // record from that key.
          if (this.DataSource.IsCreated)
          {
            this.IsNewRecord = false;
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            
          }

        }
        
        /// <summary>
        /// Order matters. LoadData fetches the current stored record so its checksum can be
        /// compared with the one captured at display. Validate and GetUIData, both empty here, then
        /// run before the save. The record is saved only when a value actually changed, and the
        /// parent table is then told to reload.
        /// </summary>
        public virtual void SaveData()
      {
          this.LoadData();
          // Example: CheckSum holds "A" from display. Another user saves the row, so the record's
          // checksum is now "B". This throws the resource message and nothing is saved. If
          // CheckSum is null, the check is skipped.
          if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
          {
            throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
          }
          this.Validate();
          this.GetUIData();

          if (this.DataSource.IsAnyValueChanged)
          {
            this.DataSource.Save();
            ((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).DataChanged = true;
            ((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).ResetData = true;
          }
          this.IsNewRecord = false;
          this.DataChanged = true;
          this.ResetData = true;
          // Emptied so the next DataBind captures the checksum of the freshly saved record.
          this.CheckSum = "";
        }
        
        public virtual void GetUIData()
      {
          
        }
        
        /// <summary>
        /// Returns null here; a subclass can override it.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
      {
            return null;
          
        }

        public virtual void Validate()
      {
          
        }

      /// <summary>
      /// Rows not yet saved have nothing to delete. Otherwise the key is rebuilt from
      /// RecordUniqueId, the row is removed, and the parent table is flagged to reload.
      /// </summary>
      public virtual void Delete()
      {
          if (this.IsNewRecord)
          {
            return;
          }
          
          KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
          BaseDirectorateTable.DeleteRecord(pk);
          ((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).DataChanged = true;
          ((DirectorateTableControl)MiscUtils.GetParentControlObject(this, "DirectorateTableControl")).ResetData = true;
        }
        

        /// <summary>
        /// Reloads and rebinds only when the page has no error and either a refresh happened or one
        /// of the flags is set. Any exception is shown as a browser alert rather than propagated,
        /// and EndTransaction runs in every case.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
      {
            try {
              DbUtils.StartTransaction();
        
              if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                this.LoadData();
                this.DataBind();
              }
            }
            catch (Exception ex) {
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            } 
            finally {
                DbUtils.EndTransaction();
          }
        }

      
      /// <summary>
      /// Restores what SaveViewState wrote. A missing or empty entry keeps the current value, so
      /// IsNewRecord stays at its default of true. Boolean.Parse reads the "True" or "False" text
      /// that bool.ToString produced.
      /// </summary>
      protected override void LoadViewState(object savedState)
      {
        base.LoadViewState(savedState);
            string isNewRecord = (string)this.ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0) {
              this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
        
            string checkSum = (string)this.ViewState["CheckSum"];
            if (checkSum != null && checkSum.Length > 0) {
              this.CheckSum = checkSum;
            }
        }

      protected override object SaveViewState()
      {
          // Written before base.SaveViewState so the values are part of the state it returns.
          this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
          this.ViewState["CheckSum"] = this.CheckSum;
          
          return base.SaveViewState();
        }       

        /// <summary>
        /// The {PK} placeholder is filled first by this row's ModifyRedirectUrl and then by the
        /// page's. On failure the transaction is rolled back, the page is marked in error and the
        /// exception is rethrown, so no redirect happens.
        /// </summary>
        public virtual void DirectorateRecordRowEditButton_Click(object sender, ImageClickEventArgs args) {
            string url = "../Directorate/EditDirectoratePage.aspx?Directorate={PK}";
            bool shouldRedirect = true;
            
            try {
              DbUtils.StartTransaction();
              url = this.ModifyRedirectUrl(url, "");
              url = this.Page.ModifyRedirectUrl(url, "");
              this.Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
              this.Page.RollBackTransaction(sender);
              shouldRedirect = false;
              Page.ErrorOnPage = true;
              throw ex;
            }
            finally {
              DbUtils.EndTransaction();
            }

      // The redirect sits outside the try block, so the response end it triggers is not handled as
      // a failure by the catch above.
      if (shouldRedirect) {
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.Response.Redirect(url);
      }
      }
      
        // IsNewRecord property.
        
        public virtual bool IsNewRecord {
            get { return this._IsNewRecord; }
            set { this._IsNewRecord = value; }
        }


        

        /// <summary>
        /// Either flag being true makes Control_PreRender reload and rebind the row; SaveData sets
        /// both.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;
        
        // DataChanged property.
        public virtual bool DataChanged
        {
          get { return this._DataChanged; }
          set { this._DataChanged = value; }
        }
        
        // ResetData property.
        public virtual bool ResetData
        {
          get { return this._ResetData; }
          set { this._ResetData = value; }
        }

  

  
        // RecordUniqueId property.
        public string RecordUniqueId
        {
          // Kept in view state under a key specific to this class. It is null until DataBind sees
          // a created record.
          get { return (string)this.ViewState["BaseDirectorateTableControlRow_Rec"]; }
          set { this.ViewState["BaseDirectorateTableControlRow_Rec"] = value; }
        }
        
        // DataSource property.
        private AlroLin.Business.DirectorateRecord _DataSource;
        /// <summary>
        /// A plain field that is not persisted, so on each request it stays null until LoadData or
        /// a caller sets it.
        /// </summary>
        public AlroLin.Business.DirectorateRecord DataSource
        {
          get { return this._DataSource; }
          set { this._DataSource = value; }
        }
        
        // CheckSum property.
        private string _checkSum;
        /// <summary>
        /// Concurrency stamp captured in DataBind, round-tripped through view state, and checked in
        /// SaveData.
        /// </summary>
        public virtual string CheckSum
        {
          get { return this._checkSum; }
          set { this._checkSum = value; }
        }

        // Property for controls.
        public System.Web.UI.WebControls.Literal OrganizationID
        {
          // Looked up by ID on every access. The cast throws if the found control has a different
          // type.
          get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "OrganizationID"); }
        }

        // Property for controls.
        public System.Web.UI.WebControls.Literal DirectorateName
        {
          get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DirectorateName"); }
        }
        // Property for controls.
        public System.Web.UI.WebControls.ImageButton DirectorateRecordRowEditButton
        {
          get { return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "DirectorateRecordRowEditButton"); }
        }
        // Property for controls.
        public System.Web.UI.WebControls.CheckBox DirectorateRecordRowSelection
        {
          get { return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DirectorateRecordRowSelection"); }
        }

      /// <summary>
      /// GetRecord supplies the record whose values the three-argument overload substitutes into
      /// the URL's placeholders. A URL containing "{" with no record throws.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg)
      {
        DirectorateRecord rec = this.GetRecord();
        if (null == rec && url.IndexOf("{") >= 0)
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            
            return this.ModifyRedirectUrl(url, arg, rec);
        }

		/// <summary>
		/// Prefers the in-memory DataSource, then refetches by RecordUniqueId, and throws when
		/// neither is present. An empty RecordUniqueId passes this null check, whereas LoadData
		/// also requires a non-zero length.
		/// </summary>
		public AlroLin.Business.DirectorateRecord GetRecord()
      {
            
            if (this.DataSource != null)
          {
              return this.DataSource;
            }
            
            if (this.RecordUniqueId != null)
          {
            return AlroLin.Business.BaseDirectorateTable.GetRecord(this.RecordUniqueId, true);
            }          
            
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

      /// <summary>
      /// Hides Control.Page with a BaseApplicationPage cast. That gives access to IsPageRefresh,
      /// ErrorOnPage and the transaction calls; the cast throws on any other page type.
      /// </summary>
      public new BaseApplicationPage Page {
			  get {
          return ((BaseApplicationPage)base.Page);
        }
      }
  }
  
#endregion

}
