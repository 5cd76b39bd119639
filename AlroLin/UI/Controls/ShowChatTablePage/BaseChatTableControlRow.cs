/*
 * Shows one chat record as a row of a table. LoadData picks the record by RecordUniqueId or makes
 * an empty one. DataBind formats five fields into literals and stores the record's checksum and
 * key. PreRender reloads and rebinds the row when the page is refreshed or the row was flagged as
 * changed. SaveData reloads the record, checks the checksum captured at display time to catch
 * edits made in between, then validates, reads the UI, saves and flags the parent ChatTableControl
 * to rebind. IsNewRecord, CheckSum and RecordUniqueId go through view state and so survive
 * postbacks, while DataSource, DataChanged and ResetData start fresh on each request.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowChatTablePage
{
// Base class for the ChatTableControlRow control on the ShowChatTablePage page.
// Do not modify this class. Instead override any method in ChatTableControlRow.

public class BaseChatTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{
        public BaseChatTableControlRow()
        {
    
          // The handlers are wired here, so the derived ChatTableControlRow only overrides the
          // virtual Init and Load methods, while the PreRender handler is private.
          this.Init += new EventHandler(Control_Init);
          this.Load += new EventHandler(Control_Load);
          this.PreRender += new EventHandler(Control_PreRender);
        }
      
    // To customize, override this method in ChatTableControlRow.
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
      // Register the event handlers.
    
          this.ChatRecordRowEditButton.Click += new ImageClickEventHandler(this.ChatRecordRowEditButton_Click);
        }
        // To customize, override this method in ChatTableControlRow.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
    }
      
      // Read data from database. To change the data source, override this method in ChatTableControlRow.
      // This method is important when this control uses in row editing mode.
      // In this way data will loaded based on RecordUniqueId property of Row.
      public virtual void LoadData()
      {
        
        // A non-empty RecordUniqueId is the XML key that DataBind wrote for a stored record.
        // Without one, a blank ChatRecord is used so that binding and GetRecord still have a data
        // source.
        if (RecordUniqueId != null && RecordUniqueId.Length > 0) {
    
          this.DataSource = BaseChatTable.GetRecord(this.RecordUniqueId, true);
        }else{
          this.DataSource = new AlroLin.Business.ChatRecord();
        }
      }

      // Populate the UI controls.
      public override void DataBind()
      {
        base.DataBind();

        // The base binding runs first. With no record to show, the literals are left as they are.
        if (this.DataSource == null) return;

        
        // The checksum is captured when CheckSum is still empty or when the page is refreshed. It then
        // keeps the value from when the row was shown, because view state carries it across postbacks,
        // and SaveData compares against it.
        if (this.DataSource.GetCheckSumValue() != null)
        {
          if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
          {
            this.CheckSum = this.DataSource.GetCheckSumValue().Value;
          }
        }
      
        // Populate the Invisible control.
    string formattedInvisible;
    // A field shows its formatted stored value when the record exists or that field was set,
    // HTML-encoded because a Literal writes its text as is. Otherwise it shows the column's
    // default value, formatted.
    if (DataSource.IsCreated || (DataSource.InvisibleSpecified)) {
          formattedInvisible = this.DataSource.Format(BaseChatTable.Invisible);
    
          formattedInvisible = HttpUtility.HtmlEncode(formattedInvisible);
        this.Invisible.Text = formattedInvisible;
        }
        else {
          this.Invisible.Text = BaseChatTable.Invisible.Format(BaseChatTable.Invisible.DefaultValue);
        }
        // Blank or whitespace-only output becomes a non-breaking space, so the table cell is never
        // emitted empty.
        if (this.Invisible.Text == null || this.Invisible.Text.Trim().Length == 0) this.Invisible.Text = "&nbsp;";

        // Populate the MessageDate control.
    string formattedMessageDate;
    // Same pattern as Invisible, for the message date.
    if (DataSource.IsCreated || (DataSource.MessageDateSpecified)) {
          formattedMessageDate = this.DataSource.Format(BaseChatTable.MessageDate);
    
          formattedMessageDate = HttpUtility.HtmlEncode(formattedMessageDate);
        this.MessageDate.Text = formattedMessageDate;
        }
        else {
          this.MessageDate.Text = BaseChatTable.MessageDate.Format(BaseChatTable.MessageDate.DefaultValue);
        }
        if (this.MessageDate.Text == null || this.MessageDate.Text.Trim().Length == 0) this.MessageDate.Text = "&nbsp;";

        // Populate the MessageFrom control.
    string formattedMessageFrom;
    // Same pattern as Invisible, for the sender.
    if (DataSource.IsCreated || (DataSource.MessageFromSpecified)) {
          formattedMessageFrom = this.DataSource.Format(BaseChatTable.MessageFrom);
    
          formattedMessageFrom = HttpUtility.HtmlEncode(formattedMessageFrom);
        this.MessageFrom.Text = formattedMessageFrom;
        }
        else {
          this.MessageFrom.Text = BaseChatTable.MessageFrom.Format(BaseChatTable.MessageFrom.DefaultValue);
        }
        if (this.MessageFrom.Text == null || this.MessageFrom.Text.Trim().Length == 0) this.MessageFrom.Text = "&nbsp;";

        // Populate the MessageText control.
    string formattedMessageTextText;
    int maxMessageTextLength;
    int displayLength;
    // MessageText is HTML-encoded and passed through EncodeStringForHtmlDisplay before it is cut,
    // so the length limit is measured on the encoded text.
    if (DataSource.IsCreated || (DataSource.MessageTextSpecified)) {
          formattedMessageTextText = this.DataSource.Format(BaseChatTable.MessageText);
    
          formattedMessageTextText = HttpUtility.HtmlEncode(formattedMessageTextText);
    
          formattedMessageTextText = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(formattedMessageTextText);
          if (formattedMessageTextText != null) {
            // Example: 250 encoded characters give displayLength 100, and the row shows the first
            // 100 inside a link followed by "...". With 40 characters, displayLength stays 40 and
            // the text shows as is. Exactly 100 characters still reaches the link branch.
            maxMessageTextLength = 100;
            displayLength = formattedMessageTextText.Length;
            if (displayLength > maxMessageTextLength) {
              displayLength = maxMessageTextLength;
            }
            // The link's mouse-over starts delayRolloverPopup with a 500 ms delay, and the popup
            // asks the page method GetRecordFieldValue for this record's ID and the MessageText
            // field. So the row only carries the shortened text.
            if (formattedMessageTextText.Length >= maxMessageTextLength) {
              formattedMessageTextText = "<a " +
                               "OnClick='gPersist=true;' " +
                               "OnMouseOut='detailRolloverPopupClose();'" +
                               "OnMouseOver='SaveMousePosition(event); delayRolloverPopup(\"PageMethods.GetRecordFieldValue(\\\"" +
                               "AlroLin.Business.ChatTable, App_Code" +
                               "\\\",\\\"" +
                               DataSource.GetID().ToString() +
                               "\\\", \\\"" +
                               "MessageText" +
                               "\\\", \\\"" +
                               "Message Text" +
                               "\\\", " + "false" + ", " + "200" + ", " + "300" + ", " + "true" +", PopupDisplayWindowCallBackWith20);\", 500);'>" + formattedMessageTextText.Substring(0, displayLength) +
                               "...</a>";
            } else if (formattedMessageTextText.Length > displayLength) {
              formattedMessageTextText = formattedMessageTextText.Substring(0, displayLength);
            }
          }
        this.MessageText.Text = formattedMessageTextText;
        }
        else {
          this.MessageText.Text = BaseChatTable.MessageText.Format(BaseChatTable.MessageText.DefaultValue);
        }
        if (this.MessageText.Text == null || this.MessageText.Text.Trim().Length == 0) this.MessageText.Text = "&nbsp;";

        // Populate the MessageTo control.
    string formattedMessageTo;
    // Same pattern as Invisible, for the recipient.
    if (DataSource.IsCreated || (DataSource.MessageToSpecified)) {
          formattedMessageTo = this.DataSource.Format(BaseChatTable.MessageTo);
    
          formattedMessageTo = HttpUtility.HtmlEncode(formattedMessageTo);
        this.MessageTo.Text = formattedMessageTo;
        }
        else {
          this.MessageTo.Text = BaseChatTable.MessageTo.Format(BaseChatTable.MessageTo.DefaultValue);
        }
        if (this.MessageTo.Text == null || this.MessageTo.Text.Trim().Length == 0) this.MessageTo.Text = "&nbsp;";

        // A row counts as new until its record exists. Then its XML key is kept in RecordUniqueId,
        // which LoadData, GetRecord and Delete use to fetch the record again on later requests.
        this.IsNewRecord = true;

        if (DataSource.IsCreated)
        {
          this.IsNewRecord = false;
          
          this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
      }
        // Update data source.
        public virtual void SaveData()
        {
      
          // The record is reloaded first, so the comparison is against the checksum stored now. A
          // mismatch with the checksum captured at display time throws, and nothing is saved.
          this.LoadData();
          if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
          {
              throw new System.Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
          }
          // Validate runs before GetUIData; both are empty here and meant to be overridden.
          this.Validate();
          this.GetUIData();
          // Save happens only when some value changed, and in that case the parent table is also
          // flagged to reload.
          if (this.DataSource.IsAnyValueChanged)
          {
            this.DataSource.Save();
            
            ((ChatTableControl)MiscUtils.GetParentControlObject(this, "ChatTableControl")).DataChanged = true;
            ((ChatTableControl)MiscUtils.GetParentControlObject(this, "ChatTableControl")).ResetData = true;
          }
          // The row is flagged for reload even when nothing was saved, so PreRender rebinds it
          // from the store.
          this.IsNewRecord = false;
          
          this.DataChanged = true;
          this.ResetData = true;
          
          // Clearing the checksum lets the next DataBind capture the saved record's new checksum,
          // as the empty-value test in DataBind allows.
          this.CheckSum = "";
        }
        // To customize, override this method in ChatTableControlRow.
        public virtual void GetUIData()
        {
        }
        // To customize, override this method in ChatTableControlRow.
        public virtual WhereClause CreateWhereClause()
        {
          
          return null;
        }
        // To customize, override this method in ChatTableControlRow.
        public virtual void Validate()
        {
        }
        /// Delete the current record.
        public virtual void Delete()
        {
            // A new record has no stored key, so there is nothing to delete.
            if (this.IsNewRecord)
          {
              return;
          }
          
          // The key is parsed back from the XML form DataBind stored.
          KeyValue pk = KeyValue.XmlToKey(RecordUniqueId);
          BaseChatTable.DeleteRecord(pk);
          
          ((ChatTableControl)MiscUtils.GetParentControlObject(this, "ChatTableControl")).DataChanged = true;
          ((ChatTableControl)MiscUtils.GetParentControlObject(this, "ChatTableControl")).ResetData = true;
        }
      
      // Event Handler for events.
      private void Control_PreRender(object sender, System.EventArgs e)
      {
        try
        {
          // Reload and bind run inside a transaction that is always ended. Any error becomes a
          // script alert on the page instead of being rethrown.
          DbUtils.StartTransaction();
          // Rebinding is skipped once an error is flagged on the page. Otherwise it happens only
          // on a page refresh or after SaveData or the table set this row's flags.
          if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
            this.LoadData();
            this.DataBind();
    }
        }
        catch (Exception ex)
        {
          MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
          DbUtils.EndTransaction();
        }
      }
    
      protected override void LoadViewState(object savedState)
      {
        base.LoadViewState(savedState);
        
        // Only non-empty stored strings are restored. Otherwise the fields keep their initial
        // values: IsNewRecord true, CheckSum null.
        string isNewRecord = (string)ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0) {
          this.IsNewRecord = Boolean.Parse(isNewRecord);
        }
        
        string chatRecordRowChecksum = (string)ViewState["CheckSum"];
        if (chatRecordRowChecksum != null && chatRecordRowChecksum.Length > 0) {
          this.CheckSum = chatRecordRowChecksum;
        }
      }

      protected override object SaveViewState()
      {
        // Both values are kept as strings. Boolean.ToString gives "True" or "False", which
        // Boolean.Parse in LoadViewState reads back.
        ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        ViewState["CheckSum"] = this.CheckSum;
        return base.SaveViewState();
      }

    
      public virtual void ChatRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
      {
        // The braces mark a token that needs a record. ModifyRedirectUrl below throws when the URL
        // contains "{" and no record is available.
        String nextPage = "../Chat/EditChatPage.aspx?Chat={PK}";
        bool shouldRedirect = true;
      
        try
        {
          DbUtils.StartTransaction();
          // The URL is rewritten by the row first, then by the page.
          nextPage = this.ModifyRedirectUrl(nextPage, "");
          nextPage = this.Page.ModifyRedirectUrl(nextPage, "");
          this.Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
          // On failure the transaction is rolled back, the page is flagged as having an error, and
          // the exception is rethrown, so no redirect happens.
          this.Page.RollBackTransaction(sender);
          shouldRedirect = false;
          this.Page.ErrorOnPage = true;

          throw;
        }
        finally
        {
          DbUtils.EndTransaction();
        }

        // The redirect sits outside the try block. Response.Redirect ends the response by
        // throwing, and here that throw cannot trigger the rollback in the catch above.
        if (shouldRedirect)
        { 
          this.Page.ShouldSaveControlsToSession = true;
          this.Page.Response.Redirect(nextPage);
        }
      }
    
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
      
        public string RecordUniqueId
        {
            get
            {
                // The key is kept in view state under a fixed name, so it survives postbacks,
                // unlike the DataSource field.
                return (string)this.ViewState["BaseChatTableControlRow_Rec"];
            }
            set
            {
                this.ViewState["BaseChatTableControlRow_Rec"] = value;
            }
        }

        public AlroLin.Business.ChatRecord DataSource
        {
            get
            {
                return (AlroLin.Business.ChatRecord)_DataSource;
            }
            set
            {
                _DataSource = value;
            }
        }
    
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
      
        // Get the Edit button control.
        public ImageButton ChatRecordRowEditButton
        {
          get
          {
            // Each access searches the control tree again by ID; nothing is cached.
            return (ImageButton)MiscUtils.FindControlRecursively(this, "ChatRecordRowEditButton");
          }
        }
        // Get the Select record row checkbox.
        public CheckBox ChatRecordRowSelection
        {
          get
          {
            // Looked up the same way as the Edit button. Nothing shown here reads it.
            return (CheckBox)MiscUtils.FindControlRecursively(this, "ChatRecordRowSelection");
          }
        }

      public Literal Invisible {
        get {
          // The field literals are also found by ID on each access; DataBind reads each one
          // several times.
          return (Literal)MiscUtils.FindControlRecursively(this, "Invisible");
        }
      }

      public Literal MessageDate {
        get {
          return (Literal)MiscUtils.FindControlRecursively(this, "MessageDate");
        }
      }

      public Literal MessageFrom {
        get {
          return (Literal)MiscUtils.FindControlRecursively(this, "MessageFrom");
        }
      }

      public Literal MessageText {
        get {
          return (Literal)MiscUtils.FindControlRecursively(this, "MessageText");
        }
      }

      public Literal MessageTo {
        get {
          return (Literal)MiscUtils.FindControlRecursively(this, "MessageTo");
        }
      }

      public override string ModifyRedirectUrl(string url, string arg)
      {
        
        AlroLin.Business.ChatRecord rec = this.GetRecord();
        // Rewriting a URL that has a token needs a record, so a missing one stops here with a
        // localized error.
        if (rec == null && url.IndexOf("{") >= 0) {
          throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }

        return this.ModifyRedirectUrl(url, arg, rec);
      }
      
      public AlroLin.Business.ChatRecord GetRecord()
      {

        // The in-memory record is preferred. Failing that, it is fetched again by its stored key.
        // With neither, GetRecord throws.
        if (this.DataSource != null)
        {
          return (AlroLin.Business.ChatRecord)this.DataSource;
        }
        
        if (this.RecordUniqueId != null) {
          return BaseChatTable.GetRecord(this.RecordUniqueId, true);
        }
        
        throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
      }

      /// <summary>
      /// Hides the base Page property to give typed access to ErrorOnPage, IsPageRefresh, the
      /// transaction helpers and resource lookup.
      /// </summary>
      public new BaseApplicationPage Page {
        get {
          return ((BaseApplicationPage)base.Page);
        }
      }

      private bool _DataChanged = false;
      private bool _ResetData = false;
      private AlroLin.Business.ChatRecord _DataSource = null;
      private string _checkSum;
      /// <summary>
      /// Every row starts as new until LoadViewState or DataBind says otherwise.
      /// </summary>
      private bool _IsNewRecord = true;
  
}

    /// <summary>
    /// Control ChatTableControlRow.
    /// </summary>
    public class ChatTableControlRow : BaseChatTableControlRow
    {
      /// <summary>
      /// Adds nothing; the base class's virtual members are overridden here.
      /// </summary>
      public ChatTableControlRow()
          : base()
      {
      }
}
}
