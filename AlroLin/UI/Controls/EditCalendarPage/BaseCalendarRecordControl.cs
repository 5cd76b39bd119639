/*
 * Binds one calendar record to an edit form and writes the form back to the database. LoadData
 * picks the record, either from the key held in view state or else from the 'Calendar' URL
 * parameter, and DataBind copies its columns into the text boxes and the check box. The image
 * button's click runs SaveData inside a transaction. SaveData reloads the stored row, compares
 * checksums to catch edits made by someone else, copies the fields back with GetUIData and saves
 * only changed values. Flags set by the save make PreRender reload and rebind, while IsNewRecord,
 * CheckSum and the record key are carried between postbacks in view state.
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

namespace AlroLin.UI.Controls.EditCalendarPage
{
/// <summary>
/// Nearly every step is a virtual member, so a subclass can replace one step, such as Validate or
/// CreateWhereClause, and keep the rest of the load, bind and save sequence.
/// </summary>
public class BaseCalendarRecordControl : BaseApplicationRecordControl
{
        //Initialization.

      public BaseCalendarRecordControl()
      {
        // Hooking the page events in the constructor means every instance, including subclasses
        // that add no code, takes part in Init, Load and PreRender.
        this.Init += new EventHandler(this.Control_Init);
        this.Load += new EventHandler(this.Control_Load);
        this.PreRender += new EventHandler(this.Control_PreRender);
      }
      
      protected virtual void Control_Init(object sender, System.EventArgs e)
      {
            // Wiring the click in Init puts the handler in place before postback events are
            // raised, so a submit reaches ImageButton_Click, which is where SaveData runs.
            ImageButton.Click += new ImageClickEventHandler(this.ImageButton_Click);
      }

      protected virtual void Control_Load(object sender, System.EventArgs e)
      {

      }

      /// <summary>
      /// Chooses the record to edit in this order: the key already held in RecordUniqueId, then the
      /// clause from CreateWhereClause, then a blank CalendarRecord when that clause is null.
      /// </summary>
      public virtual void LoadData()
      {   
            if (RecordUniqueId != null && RecordUniqueId.Length > 0)
            {
                  // A key in view state means the record was bound on an earlier request, so the
                  // URL is not read again.
                  this.DataSource = AlroLin.Business.BaseCalendarTable.GetRecord(this.RecordUniqueId, true);
                  return;
            }

            WhereClause wc = CreateWhereClause();
            // CreateWhereClause as written here either returns a clause or throws, so this branch
            // is reached only when an override returns null.
            if (wc == null)
            {
                  this.DataSource = new CalendarRecord();
                  return;
            }

            // Retrieve the record and setup the value collection
            AlroLin.Business.CalendarRecord[] recList = BaseCalendarTable.GetRecords(wc, null, 0, 2);

            // An empty result is an error, and its message is looked up as a localized resource
            // under the application's name.
            if (recList.Length == 0)
                  throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin" ));
            // Only the first match is used, and it is fetched again by its own key rather than
            // taken from the list.
            this.DataSource = AlroLin.Business.BaseCalendarTable.GetRecord(recList[0].GetID().ToXmlString(), true);
      }

      /// <summary>
      /// Fills the form from DataSource, so LoadData must have run first; with no DataSource,
      /// nothing beyond the base call is bound.
      /// </summary>
      public override void DataBind()
      {
            base.DataBind();

            // Make sure that the DataSource is initialized.
            if (this.DataSource == null)
                  return;

            // CheckSum is taken from the record when none is held or when the page is refreshed. This
            // keeps the value captured at that display across postbacks, so SaveData can compare it with
            // the current row.
            if (this.DataSource.GetCheckSumValue() != null)
            {
                  // A CheckSum made only of spaces counts as none and is replaced by the record's
                  // value.
                  if ((this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) && 
                        this.DataSource.GetCheckSumValue() != null)
                        this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }

            // A created record shows its stored value even when that column is null; only a new
            // record with the column unset falls back to the column's metadata default.
            if (this.DataSource.IsCreated || this.DataSource.DescriptionSpecified)
            {
                  string tempDescription = this.DataSource.Format(CalendarTable.Description);
                  this.Description.Text = tempDescription;
            }
            else
            {
                  this.Description.Text = CalendarTable.Description.Format(CalendarTable.Description.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.EventEndDateSpecified)
            {
                  // The "g" format pattern shows the date with a short time and no seconds; the
                  // start date below uses the same pattern.
                  string tempEventEndDate = this.DataSource.Format(CalendarTable.EventEndDate, "g");
                  this.EventEndDate.Text = tempEventEndDate;
            }
            else
            {
                  this.EventEndDate.Text = CalendarTable.EventEndDate.Format(CalendarTable.EventEndDate.DefaultValue, "g");
            }

            if (this.DataSource.IsCreated || this.DataSource.EventStartDateSpecified)
            {
                  string tempEventStartDate = this.DataSource.Format(CalendarTable.EventStartDate, "g");
                  this.EventStartDate.Text = tempEventStartDate;
            }
            else
            {
                  this.EventStartDate.Text = CalendarTable.EventStartDate.Format(CalendarTable.EventStartDate.DefaultValue, "g");
            }

            if (this.DataSource.IsCreated || this.DataSource.EventTitleSpecified)
            {
                  string tempEventTitle = this.DataSource.Format(CalendarTable.EventTitle);
                  this.EventTitle.Text = tempEventTitle;
            }
            else
            {
                  this.EventTitle.Text = CalendarTable.EventTitle.Format(CalendarTable.EventTitle.DefaultValue);
            }
        
            // Unlike the text fields, a created record whose Shared0 is unset leaves the check box
            // as it was, because neither branch runs.
            if (this.DataSource.Shared0Specified)
            {
            
                  this.Shared1.Checked = this.DataSource.Shared0;
            
            }
            else if (!this.DataSource.IsCreated)
            {
                  this.Shared1.Checked = CalendarTable.Shared0.ParseValue(CalendarTable.Shared0.DefaultValue).ToBoolean();
            }

            // IsNewRecord is worked out again on every bind. Once the record exists, its XML key
            // is stored, so later LoadData calls fetch it by that key.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                  this.IsNewRecord = false;
                  this.RecordUniqueId = (string)this.DataSource.GetID().ToXmlString();
            }
      }

      /// <summary>
      /// Order matters here. The reload comes before the checksum test, so the comparison is made
      /// against the row as it is stored now. GetUIData runs after the reload because LoadData
      /// replaces DataSource.
      /// </summary>
      public virtual void SaveData()
      {
            this.LoadData();
            // Example: CheckSum held "A" from the earlier display, another user saved, and the row
            // now gives "B"; the strings differ and the save stops. If either side is null, the
            // test is skipped.
            if (this.DataSource.GetCheckSumValue() != null && 
                  this.CheckSum != null && 
                  this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                  throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
            // Validate runs before the form values are copied, so an exception it throws leaves
            // DataSource untouched.
            this.Validate();
            this.GetUIData();
            // A form posted back with no changes writes nothing, but the flags below are set
            // either way.
            if (this.DataSource.IsAnyValueChanged)
                    this.DataSource.Save();
            this.IsNewRecord = false;
            // DataChanged and ResetData make Control_PreRender reload and rebind. The empty
            // CheckSum lets DataBind take the checksum of the row just saved.
            this.DataChanged = true;
            this.ResetData = true;
            CheckSum = "";
      }

      /// <summary>
      /// Copies each input into DataSource: Parse receives the raw text along with the column it
      /// belongs to, and the check box is assigned directly as a bool.
      /// </summary>
      public virtual void GetUIData()
      {
            this.DataSource.Parse(this.Description.Text, CalendarTable.Description);
            this.DataSource.Parse(this.EventEndDate.Text, CalendarTable.EventEndDate);
            this.DataSource.Parse(this.EventStartDate.Text, CalendarTable.EventStartDate);
            this.DataSource.Parse(this.EventTitle.Text, CalendarTable.EventTitle);
            this.DataSource.Shared0 = this.Shared1.Checked;
      }
      
      public virtual WhereClause CreateWhereClause()
      
      {

            CalendarTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();

      // Retrieve the record id from the URL parameter.
      string recId = Page.Request.QueryString["Calendar"];
      // A missing or empty 'Calendar' parameter throws, with {URL} in the resource text replaced
      // by the parameter name.
      if (recId == null || recId.Length == 0)
            throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Calendar"));

      // The parameter may be an XML key or a bare ID0 value; either way it ends up as an equality
      // test on ID0.
      if (KeyValue.IsXmlKey(recId))
      {
            KeyValue pkValue = KeyValue.XmlToKey(recId);
            wc.iAND(CalendarTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(CalendarTable.ID0).ToString());
      }
      else
      {
            // Simple primary key.
            wc.iAND(CalendarTable.ID0, BaseFilter.ComparisonOperator.EqualsTo, recId);
      }

            return wc;
      }

      /// <summary>
      /// An empty hook that SaveData calls before GetUIData. An override can throw here to stop the
      /// save, and ImageButton_Click then rolls back and shows the message.
      /// </summary>
      public virtual void Validate()
      {


      }

      public virtual void Delete()
      {
            // A record that was never saved has no key, so there is nothing to delete.
            if (this.IsNewRecord)
                  return;

            // RecordUniqueId holds the XML key that DataBind wrote.
            KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
            BaseCalendarTable.DeleteRecord(pk);

      }

      // event handler for Page
      private void Control_PreRender(object sender, System.EventArgs e)
      {
      try
      {
            // The reload runs inside its own transaction; EndTransaction in the finally block
            // still runs when the catch returns.
            DbUtils.StartTransaction();

            // After a failed save, ErrorOnPage stops the rebind, so the values the user typed stay
            // in the fields.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
            {
                  this.LoadData();
                  this.DataBind();
            }
      } catch (Exception ex) {  
            // Errors raised here are shown as a script alert under the same key the button handler
            // uses, instead of failing the page.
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
            // SaveViewState writes IsNewRecord as "True" or "False"; a missing or empty entry
            // leaves the field at its default of true.
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
                  this.IsNewRecord = Boolean.Parse(isNewRecord);

            // An empty stored CheckSum is not restored, which leaves the field at its own value of
            // "".
            string sCheckSum = (string)ViewState["CheckSum"];
            if (sCheckSum != null && sCheckSum.Length > 0)
                  this.CheckSum = sCheckSum;
      }

      protected override object SaveViewState()
      {
            // Both values are written before the base call, so they are part of the state it
            // returns.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return (base.SaveViewState());
      }

      public virtual void ImageButton_Click(object sender, ImageClickEventArgs args)
      {
      try
      {
            DbUtils.StartTransaction();

            // On a page refresh the save is skipped, so a resubmitted form is not written twice,
            // but the commit below still runs.
            if (!this.Page.IsPageRefresh)
            {
                  this.SaveData();
            }
            this.Page.CommitTransaction(sender);

      } catch (Exception ex) {
            // Rolling back undoes any save made in this request, and ErrorOnPage then keeps
            // PreRender from rebinding over the user's input.
            this.Page.RollBackTransaction(sender);
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } finally {
            DbUtils.EndTransaction();
      }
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

      /// <summary>
      /// Starts true and becomes false only when DataBind sees a created record, SaveData finishes,
      /// or view state restores "False".
      /// </summary>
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
      /// These plain fields are not kept in view state, so they are false at the start of each
      /// request and only SaveData sets them here.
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
                  // Stored in view state under a key that names this class, so the value survives
                  // postbacks and steers LoadData.
                  return (string)this.ViewState["BaseCalendarRecordControl_Rec"];
            }
            set {
                  this.ViewState["BaseCalendarRecordControl_Rec"] = value;
            }

      }

      public AlroLin.Business.CalendarRecord DataSource {
            get {
                  return (AlroLin.Business.CalendarRecord)this._DataSource;
            }
            set {
                  this._DataSource = value;
            }
      }

      /// <summary>
      /// Null until LoadData sets it; GetRecord checks for null before anything else.
      /// </summary>
      private AlroLin.Business.CalendarRecord _DataSource = null;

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
      /// Each child-control property searches the control tree by ID on every access and casts the
      /// result to the stated type.
      /// </summary>
      public System.Web.UI.WebControls.TextBox Description {
            get {
                  return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Description"));
            }
      }

      public System.Web.UI.WebControls.Literal DescriptionLabel {
            get {
                  return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "DescriptionLabel"));
            }
      }

      public System.Web.UI.WebControls.TextBox EventEndDate {
            get {
                  return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventEndDate"));
            }
      }

      public System.Web.UI.WebControls.TextBox EventStartDate {
            get {
                  return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventStartDate"));
            }
      }

      public System.Web.UI.WebControls.Literal EventStartDateLabel {
            get {
                  return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventStartDateLabel"));
            }
      }

      public System.Web.UI.WebControls.TextBox EventTitle {
            get {
                  return (System.Web.UI.WebControls.TextBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventTitle"));
            }
      }

      public System.Web.UI.WebControls.Literal EventTitleLabel {
            get {
                  return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventTitleLabel"));
            }
      }

      public System.Web.UI.WebControls.ImageButton ImageButton {
            get {
                  return (System.Web.UI.WebControls.ImageButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageButton"));
            }
      }

      public System.Web.UI.WebControls.CheckBox Shared1 {
            get {
                  return (System.Web.UI.WebControls.CheckBox)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Shared1"));
            }
      }

      public System.Web.UI.WebControls.Literal SharedLabel {
            get {
                  return (System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "SharedLabel"));
            }
      }


      /// <summary>
      /// A URL containing '{' is not passed on without a record; otherwise the record, which may be
      /// null, goes to the three-argument overload.
      /// </summary>
      public override string ModifyRedirectUrl(string url, string arg)
      {
            AlroLin.Business.CalendarRecord rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0)
                  // Localization.
                  throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));

            return ModifyRedirectUrl(url, arg, rec);
      }

      /// <summary>
      /// Prefers the bound DataSource, then fetches by RecordUniqueId, and throws when neither is
      /// available.
      /// </summary>
      public AlroLin.Business.CalendarRecord GetRecord()
      {
            if (this.DataSource != null)
                  return this.DataSource;

            if (this.RecordUniqueId != null)
                  return AlroLin.Business.BaseCalendarTable.GetRecord(this.RecordUniqueId, true);

            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
      }


        /// <summary>
        /// Hides the base Page behind the application page type, which supplies GetResourceValue,
        /// IsPageRefresh, ErrorOnPage and the transaction calls used above.
        /// </summary>
        public new AlroLin.UI.BaseApplicationPage Page
        {
            get {
                return ((AlroLin.UI.BaseApplicationPage)base.Page);
            }
        }
}
}
