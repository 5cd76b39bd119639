/*
 * Displays one division record as a table row: its directorate ID and division name go into two
 * literals, and an image button sends the user to an edit page for that record. LoadData fetches
 * the record by the key held in view state, or makes a blank one; DataBind formats the fields and
 * stores the checksum and key; PreRender repeats both inside a transaction when the page is
 * refreshed or the row is flagged as changed or reset. SaveData and Delete write through
 * BaseDivisionTable and flag the parent DivisionTableControl so it reloads. IsNewRecord and
 * CheckSum survive postbacks through view state, and DivisionTableControlRow adds nothing to the
 * base class.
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

namespace AlroLin.UI.Controls.ShowDivisionTablePage
{
#region "Base Class"

  //  BaseTemplate_ControlRow_General
  
  public class BaseDivisionTableControlRow : BaseApplicationRecordControl
  {        
        

        /// <summary>
        /// Stays true until DataBind binds a record that already exists in the database, or until
        /// LoadViewState restores a saved value.
        /// </summary>
        private bool _IsNewRecord = true;
        
        
        public BaseDivisionTableControlRow()
        {
            // Hooked in the constructor so the handlers are attached before the page lifecycle
            // raises these events.
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e) {
          // Attached during Init so that a click posted back on the edit button reaches its
          // handler in the same request.
          this.DivisionRecordRowEditButton.Click += new ImageClickEventHandler(this.DivisionRecordRowEditButton_Click);
      }
        protected virtual void Control_Load(object sender, System.EventArgs e) {
            
      }
      public virtual void LoadData()
      {
            // A non-empty key is the XML key that DataBind saved for an existing record. Without
            // one, the blank DivisionRecord is not created, so DataBind shows default values and
            // leaves IsNewRecord true.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0) {
              this.DataSource = BaseDivisionTable.GetRecord(this.RecordUniqueId, true);
            } 
            else {    
              this.DataSource = new AlroLin.Business.DivisionRecord();
            }
        }
        
        public override void DataBind()
      {
            base.DataBind();
          
            // Make sure that the DataSource is initialized.
          if (this.DataSource == null) {
            return;
          }
          

          // For each field, check to see if a value is specified.  If a value is specified, 
          // then format the value for display.  If no value is specified, use the default value (formatted).

          // Format the field Directorate ID.
          if (this.DataSource.GetCheckSumValue() != null)
          {
            // Set when empty or when the page is refreshed, so the value from that display survives
            // rebinding and view state round trips. SaveData compares against it.
            if (null == this.CheckSum || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
            {
              // CheckSum is captured only when it is empty or the page is refreshed, so it keeps
              // the value from the first display. SaveData compares it with the stored record
              // later.
              this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
          }
          if (this.DataSource.IsCreated || this.DataSource.DirectorateIDSpecified)                 {
            string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDivisionTable.DirectorateID);
            // Literal writes its text raw, so the formatted value is HTML-encoded before it is
            // shown.
            formattedValue = HttpUtility.HtmlEncode(formattedValue);
            this.DirectorateID.Text = formattedValue;
          }
          else
          {
            this.DirectorateID.Text = AlroLin.Business.BaseDivisionTable.DirectorateID.Format(AlroLin.Business.BaseDivisionTable.DirectorateID.DefaultValue);
          }
          if (this.DirectorateID.Text == null || this.DirectorateID.Text.Trim().Length == 0)
          {
            // A non-breaking space keeps the cell visible when the value formats to an empty
            // string.
            this.DirectorateID.Text = "&nbsp;";
          }

          // Format the field DivisionName.
          
          if (this.DataSource.IsCreated || this.DataSource.DivisionNameSpecified)                 {
            string formattedValue = this.DataSource.Format(AlroLin.Business.BaseDivisionTable.DivisionName);
            formattedValue = HttpUtility.HtmlEncode(formattedValue);
            // This encoding step runs after HtmlEncode, so the text passes through both.
            formattedValue = NetUtils.EncodeStringForHtmlDisplay(formattedValue);
            if (formattedValue != null)
            {
              // Example: a 150-character name gives displaySize 100. Since 150 >= 100, the first
              // 100 characters become a link ending in "..." whose mouse-over asks
              // PageMethods.GetRecordFieldValue for the full value by record ID. A name of exactly
              // 100 characters also gets the link; a 60-character name is shown as it is.
              int ovsize = 100;
              int displaySize = formattedValue.Length;
              if (displaySize > 100)
                displaySize = 100;

              if (formattedValue.Length >= ovsize)
              {
                        formattedValue = "<a OnClick='gPersist=true;' OnMouseOut='detailRolloverPopupClose();'" +
                            "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"AlroLin.Business.DivisionTable, App_Code\\\"," +
                            "\\\"" + this.DataSource.GetID().ToString() +
                            "\\\", \\\"DivisionName\\\", \\\"Division Name\\\", false, 200, 300, true, PopupDisplayWindowCallBackWith20);\", 500);'>" + formattedValue.Substring(0, displaySize) + "...</a>";
              }
              else
              {
                if (formattedValue.Length > displaySize)
                  formattedValue = formattedValue.Substring(0, displaySize);
              }
            }

            
            this.DivisionName.Text = formattedValue;
          }
          else
          {
            this.DivisionName.Text = AlroLin.Business.BaseDivisionTable.DivisionName.Format(AlroLin.Business.BaseDivisionTable.DivisionName.DefaultValue);
          }
          if (this.DivisionName.Text == null || this.DivisionName.Text.Trim().Length == 0)
          {
            this.DivisionName.Text = "&nbsp;";
          }
          
          // Setup the pagestate id for the record
          this.IsNewRecord = true;
          // Only a created record gets a key. Storing the key as XML in view state lets LoadData
          // fetch the same record on the next postback.
          if (this.DataSource.IsCreated)
          {
            this.IsNewRecord = false;
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            
          }

        }
        
        public virtual void SaveData()
      {
          // The record is reloaded from the database first, so the check below compares the
          // current stored checksum with the one captured when the row was displayed. If they
          // differ, the record changed in between, and the method throws before anything is
          // written.
          this.LoadData();
          if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
          {
            throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
          }
          // Validate and GetUIData are empty hooks here. The record is saved only if a value
          // actually changed.
          this.Validate();
          this.GetUIData();

          if (this.DataSource.IsAnyValueChanged)
          {
            this.DataSource.Save();
            ((DivisionTableControl)MiscUtils.GetParentControlObject(this, "DivisionTableControl")).DataChanged = true;
            ((DivisionTableControl)MiscUtils.GetParentControlObject(this, "DivisionTableControl")).ResetData = true;
          }
          this.IsNewRecord = false;
          this.DataChanged = true;
          this.ResetData = true;
          // The checksum is cleared so the next DataBind captures it again from the saved record.
          this.CheckSum = "";
        }
        
        public virtual void GetUIData()
      {
          
        }
        
        public virtual WhereClause CreateWhereClause()
      {
            // Null means this row adds no filter.
            return null;
          
        }

        public virtual void Validate()
      {
          
        }

      public virtual void Delete()
      {
          // A new row has no stored key, so there is nothing to delete.
          if (this.IsNewRecord)
          {
            return;
          }
          
          // The key comes from the XML that DataBind stored in RecordUniqueId.
          KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
          BaseDivisionTable.DeleteRecord(pk);
          ((DivisionTableControl)MiscUtils.GetParentControlObject(this, "DivisionTableControl")).DataChanged = true;
          ((DivisionTableControl)MiscUtils.GetParentControlObject(this, "DivisionTableControl")).ResetData = true;
        }
        

        private void Control_PreRender(object sender, System.EventArgs e)
      {
            try {
              // Loading and binding run inside one transaction. Any exception is shown to the user
              // as a script alert instead of being thrown, and EndTransaction in finally always
              // closes the transaction.
              DbUtils.StartTransaction();
        
              // Rebinding is skipped when the page has an error, so the values and message that
              // caused it stay on screen.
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

      
      protected override void LoadViewState(object savedState)
      {
        base.LoadViewState(savedState);
            // IsNewRecord is stored as the string "True" or "False". A missing or empty entry
            // leaves the current value unchanged.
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
          // These values are written before base.SaveViewState runs, so they are included in the
          // state it saves.
          this.ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
          this.ViewState["CheckSum"] = this.CheckSum;
          
          return base.SaveViewState();
        }       

        public virtual void DivisionRecordRowEditButton_Click(object sender, ImageClickEventArgs args) {
            // The {PK} placeholder is filled in by ModifyRedirectUrl, first at the row level and
            // then at the page level.
            string url = "../Division/EditDivisionPage.aspx?Division={PK}";
            bool shouldRedirect = true;
            
            try {
              DbUtils.StartTransaction();
              url = this.ModifyRedirectUrl(url, "");
              url = this.Page.ModifyRedirectUrl(url, "");
              this.Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
              // On failure the transaction is rolled back, the page is marked as in error, the
              // redirect is cancelled, and the exception is rethrown.
              this.Page.RollBackTransaction(sender);
              shouldRedirect = false;
              Page.ErrorOnPage = true;
              throw ex;
            }
            finally {
              DbUtils.EndTransaction();
            }

      if (shouldRedirect) {
        // Sets the page to save its controls to session before the redirect ends the response.
        this.Page.ShouldSaveControlsToSession = true;
        this.Page.Response.Redirect(url);
      }
      }
      
        // IsNewRecord property.
        
        public virtual bool IsNewRecord {
            get { return this._IsNewRecord; }
            set { this._IsNewRecord = value; }
        }


        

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
          // Kept in view state under a class-specific key, so it survives postbacks while
          // DataSource does not.
          get { return (string)this.ViewState["BaseDivisionTableControlRow_Rec"]; }
          set { this.ViewState["BaseDivisionTableControlRow_Rec"] = value; }
        }
        
        // DataSource property.
        private AlroLin.Business.DivisionRecord _DataSource;
        /// <summary>
        /// Held only in memory, so it is null at the start of each postback until LoadData or a
        /// caller sets it.
        /// </summary>
        public AlroLin.Business.DivisionRecord DataSource
        {
          get { return this._DataSource; }
          set { this._DataSource = value; }
        }
        
        // CheckSum property.
        private string _checkSum;
        public virtual string CheckSum
        {
          get { return this._checkSum; }
          set { this._checkSum = value; }
        }

        // Property for controls.
        public System.Web.UI.WebControls.Literal DirectorateID
        {
          // Each access searches the control tree by ID, so the result reflects the template's
          // current contents.
          get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DirectorateID"); }
        }

        // Property for controls.
        public System.Web.UI.WebControls.Literal DivisionName
        {
          get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DivisionName"); }
        }
        // Property for controls.
        public System.Web.UI.WebControls.ImageButton DivisionRecordRowEditButton
        {
          get { return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "DivisionRecordRowEditButton"); }
        }
        // Property for controls.
        public System.Web.UI.WebControls.CheckBox DivisionRecordRowSelection
        {
          get { return (System.Web.UI.WebControls.CheckBox)MiscUtils.FindControlRecursively(this, "DivisionRecordRowSelection"); }
        }

      public override string ModifyRedirectUrl(string url, string arg)
      {
        DivisionRecord rec = this.GetRecord();
        // A missing record is an error only when the URL contains a brace placeholder that needs
        // record data.
        if (null == rec && url.IndexOf("{") >= 0)
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            
            return this.ModifyRedirectUrl(url, arg, rec);
        }

		public AlroLin.Business.DivisionRecord GetRecord()
      {
            
            // GetRecord prefers the record already loaded, then fetches one by the stored key, and
            // throws only when neither is available.
            if (this.DataSource != null)
          {
              return this.DataSource;
            }
            
            if (this.RecordUniqueId != null)
          {
            return AlroLin.Business.BaseDivisionTable.GetRecord(this.RecordUniqueId, true);
            }          
            
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

      /// <summary>
      /// Hides the base Page property with one cast to BaseApplicationPage, which gives access to
      /// ErrorOnPage, IsPageRefresh, transactions and resources.
      /// </summary>
      public new BaseApplicationPage Page {
			  get {
          return ((BaseApplicationPage)base.Page);
        }
      }
  }
  
#endregion
  
#region "Default Class"
  
  
  /// <summary>
  /// Adds no members, so every behavior comes from BaseDivisionTableControlRow. Overrides placed
  /// here change that behavior for this row.
  /// </summary>
  public class DivisionTableControlRow : BaseDivisionTableControlRow
  {
        // The default implementation is currently empty since all of the functionality is
        // provided by the base class. This empty class is here so that developers can easily
        // add functionality to the derived class.
        // To override any of the base functionality you can add methods/properties with the same
        // signature as those in the base class. You can add instance variables.
      
  }
  
#endregion

}
