/*
 * Binds one department record to a row of inputs, shows the current user ID, and writes the row
 * back to the database. The row gets its record only from the key in view state, or starts as a
 * blank DepartmentRecord when there is no key. SaveData reloads that record, checks its checksum
 * against the one captured at display, copies the name and user ID back and saves changed values.
 * A save that writes something, or a delete, marks the enclosing DepartmentTableControl with
 * DataChanged and ResetData. IsNewRecord, CheckSum and the key are carried between postbacks in
 * view state.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDepartmentTablePage
{
public class BaseDepartmentTableControlRow : BaseApplicationRecordControl
{
        //Initialization.

      public BaseDepartmentTableControlRow()
      {
        this.Init += new EventHandler(this.Control_Init);
        this.Load += new EventHandler(this.Control_Load);
        this.PreRender += new EventHandler(this.Control_PreRender);
      }
      
      protected virtual void Control_Init(object sender, System.EventArgs e)
      {
            // To customize, override this method in DepartmentTableControlRow.
      }

      protected virtual void Control_Load(object sender, System.EventArgs e)
      {
            // To customize, override this method in DepartmentTableControlRow.
      }

      public virtual void LoadData()
      {   
            if (RecordUniqueId != null && RecordUniqueId.Length > 0)
            {
                  // A row with a stored key reloads that record; CreateWhereClause is not
                  // consulted here.
                  this.DataSource = AlroLin.Business.BaseDepartmentTable.GetRecord(this.RecordUniqueId, true);
                  return;
            }

            // With no key, the row is a new record that has not been saved yet.
            this.DataSource = new DepartmentRecord();
      }

      public override void DataBind()
      {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                  return;

            if (this.DataSource.GetCheckSumValue() != null)
            {
                  // A CheckSum made only of spaces counts as none and is replaced by the record's
                  // value.
                  if ((this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) && 
                        this.DataSource.GetCheckSumValue() != null)
                        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }

            // A created record always shows its stored name; a new record with the name unset
            // shows the column default.
            if (this.DataSource.IsCreated || this.DataSource.DepartmentNameSpecified)
            {
                  string tempDepartmentName = this.DataSource.Format(DepartmentTable.DepartmentName);
                  this.DepartmentName.Text = tempDepartmentName;
            }
            else
            {
                  this.DepartmentName.Text = DepartmentTable.DepartmentName.Format(DepartmentTable.DepartmentName.DefaultValue);
            }

            // The literal shows the ID from SystemUtils.GetUserID, not the value stored in the
            // record, and every bind replaces it.
            this.UserName1.Text = DepartmentTable.UserName0.Format(this.Page.SystemUtils.GetUserID());
        

            // After the first save the record exists, so its key is kept and later LoadData calls
            // fetch it by that key.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                  this.IsNewRecord = false;
                  this.RecordUniqueId = (string)this.DataSource.GetID().ToXmlString();
            }
      }

      public virtual void SaveData()
      {
            // Reloading first means the checksum is compared against the row as stored now, and
            // GetUIData writes into that fresh record.
            this.LoadData();
            // Example: CheckSum held "A" at display, and another user's save changed the row to
            // "B"; the mismatch throws. A null on either side skips the test.
            if (this.DataSource.GetCheckSumValue() != null && 
                  this.CheckSum != null && 
                  this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                  throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            this.Validate();
            this.GetUIData();
            // The parent table is marked only when something was written, while this row's own
            // flags below are set either way.
            if (this.DataSource.IsAnyValueChanged)
            {
                    this.DataSource.Save();
                    // Resfresh the Parent table after updating a child row.
                    ((DepartmentTableControl)MiscUtils.GetParentControlObject(this, "DepartmentTableControl")).DataChanged = true;
                    ((DepartmentTableControl)MiscUtils.GetParentControlObject(this, "DepartmentTableControl")).ResetData = true;
            }
            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            CheckSum = "";
      }

      public virtual void GetUIData()
      {
            // The name is parsed into DepartmentName, and the next line writes the user ID that
            // DataBind displayed into UserName0, so saving records the user from the last bind.
            this.DataSource.Parse(this.DepartmentName.Text, DepartmentTable.DepartmentName);
            // HtmlDecode turns entities such as &amp; back into characters before the literal's
            // text is parsed.
            this.DataSource.Parse(HttpUtility.HtmlDecode(this.UserName1.Text), DepartmentTable.UserName0);
      }
      

      
      /// <summary>
      /// Returns null; LoadData here does not call it, so a row without a key always starts blank.
      /// </summary>
      public virtual WhereClause CreateWhereClause()
      {
      // To customize, override this method in DepartmentTableControlRow.
      return null;
      }
      

      /// <summary>
      /// An empty hook that SaveData runs before GetUIData; an exception thrown here stops the save
      /// before any value is copied.
      /// </summary>
      public virtual void Validate()
      {


      }

      public virtual void Delete()
      {
            // An unsaved row has no key, so nothing is deleted and the parent is not marked.
            if (this.IsNewRecord)
                  return;

            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseDepartmentTable.DeleteRecord(pk);
            // Resfresh the Parent table after updating a child row.
            ((DepartmentTableControl)MiscUtils.GetParentControlObject(this, "DepartmentTableControl")).DataChanged = true;
            ((DepartmentTableControl)MiscUtils.GetParentControlObject(this, "DepartmentTableControl")).ResetData = true;
      }

      // event handler for Page
      private void Control_PreRender(object sender, System.EventArgs e)
      {
      try
      {
            // The reload runs inside its own transaction; the finally block ends it even when the
            // catch returns.
            DbUtils.StartTransaction();

            // After an error on the page the rebind is skipped, so the values the user typed stay
            // in the inputs.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
            {
                  this.LoadData();
                  this.DataBind();
            }
      }
      catch (Exception ex)
      {  
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            return;
      }
      finally
      {
            DbUtils.EndTransaction();
      }
      }

      protected override void LoadViewState(object savedState)
      {
            base.LoadViewState(savedState);
            // IsNewRecord is read back from the "True" or "False" string that SaveViewState wrote;
            // a missing entry leaves it true.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
                  this.IsNewRecord = Boolean.Parse(isNewRecord);

            // An empty stored CheckSum is not restored, so the field keeps its value of "".
            string sCheckSum = (string)ViewState["CheckSum"];
            if (sCheckSum != null && sCheckSum.Length > 0)
                  this.CheckSum = sCheckSum;
      }

      protected override object SaveViewState()
      {
            // Both values go into view state before the base call, so they are saved with the rest
            // of the state.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return (base.SaveViewState());
      }
      
      //Helper Properties.

      public virtual bool IsNewRecord {
            get {
                  return this._IsNewRecord;
            }
            set {
                  this._IsNewRecord = value;
            }
      }

      private bool _IsNewRecord = true;

      public virtual bool DataChanged {
            get {
                  return this._DataChanged;
            }
            set {
                  this._DataChanged = value;
            }
      }

      /// <summary>
      /// DataChanged and ResetData are plain fields, false at the start of each request; here only
      /// SaveData sets them on the row itself.
      /// </summary>
      private bool _DataChanged = false;

      public virtual bool ResetData {
            get {
                  return this._ResetData;
            }
            set {
                  this._ResetData = value;
            }
      }

      private bool _ResetData = false;

      public string RecordUniqueId 
      {
            get {
                  // The key lives in view state under a name tied to this class, so each row keeps
                  // its own record across postbacks.
                  return (string)this.ViewState["BaseDepartmentTableControlRow_Rec"];
            }
            set {
                  this.ViewState["BaseDepartmentTableControlRow_Rec"] = value;
            }

      }

      public AlroLin.Business.DepartmentRecord DataSource {
            get {
                  return (AlroLin.Business.DepartmentRecord)this._DataSource;
            }
            set {
                  this._DataSource = value;
            }
      }

      /// <summary>
      /// Null until LoadData runs; GetRecord checks it before falling back to the stored key.
      /// </summary>
      private AlroLin.Business.DepartmentRecord _DataSource = null;

      public virtual string CheckSum {
            get {
                  return this._checkSum;
            }
            set {
                  this._checkSum = value;
            }
      }

      private string _checkSum = "";

      /// <summary>
      /// Each child-control property searches this row's control tree by ID on every access and
      /// casts the result.
      /// </summary>
      public System.Web.UI.WebControls.TextBox DepartmentName {
            get {
                  return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentName"));
            }
      }

      public System.Web.UI.WebControls.CheckBox DepartmentRecordRowSelection {
            get {
                  return (System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DepartmentRecordRowSelection"));
            }
      }

      public System.Web.UI.WebControls.Literal UserName1 {
            get {
                  return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "UserName1"));
            }
      }


      public override string ModifyRedirectUrl(string url, string arg)
      {
            // A URL containing '{' is not passed on without a record; otherwise the record goes to
            // the three-argument overload.
            AlroLin.Business.DepartmentRecord rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0)
                  // Localization.
                  throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

            return ModifyRedirectUrl(url, arg, rec);
      }

      /// <summary>
      /// Prefers the bound DataSource, then fetches by RecordUniqueId, and throws when neither is
      /// set.
      /// </summary>
      public AlroLin.Business.DepartmentRecord GetRecord()
      {
            if (this.DataSource != null)
                  return this.DataSource;

            if (this.RecordUniqueId != null)
                  return AlroLin.Business.BaseDepartmentTable.GetRecord(this.RecordUniqueId, true);

            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
      }


        /// <summary>
        /// Exposes the page as the application page type, which supplies the resource lookup,
        /// IsPageRefresh, ErrorOnPage and SystemUtils used above.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page
        {
            get {
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
}
}
