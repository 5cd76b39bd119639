/*
 * Edit form for one new chat message. The constructor hooks Init, Load and PreRender, and Init
 * wires the image button to ImageButton_Click, which calls SaveData in a transaction. SaveData
 * reloads the record through LoadData, checks the view-state checksum against it, copies the form
 * into it with GetUIData and saves. It then sets DataChanged and ResetData, so PreRender runs
 * LoadData and DataBind again. IsNewRecord, CheckSum and RecordUniqueId travel between requests in
 * view state.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.UI.Controls.AddChatPage
{
/// <summary>
/// The new chat message of AddChatPage: the fields that the chat list and the chat page show,
/// sent from the signed-in user. Saving stays on the page with the saved record.
/// </summary>
public class BaseChatRecordControl : BaseApplicationRecordControl
{
        public BaseChatRecordControl()
        {
            this.Init += new System.EventHandler(Control_Init);
            this.Load += new System.EventHandler(Control_Load);
            this.PreRender += new System.EventHandler(Control_PreRender);
        }

        //  To customize, override this method in ChatRecordControl.
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Wired at Init, so the handler is in place before ASP.NET raises the postback click
            // event.
            this.ImageButton.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton_Click);
        }

        //  To customize, override this method in ChatRecordControl.
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        //  To customize, override this method in ChatRecordControl.
        public virtual void LoadData()
        {
            // After the first save the record id is kept, so postbacks reload the saved row.
            if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
            {
                // RecordUniqueId is set only by DataBind once the bound record IsCreated; until
                // then this branch is skipped and the where clause decides.
                this.DataSource = ChatTable.GetRecord(this.RecordUniqueId, true);
                return;
            }

            WhereClause wc = this.CreateWhereClause();
            // CreateWhereClause returns null in this class, so without a RecordUniqueId the
            // control binds a new, empty ChatRecord. An override that returns a clause switches to
            // the lookup below.
            if (wc == null)
            {
                this.DataSource = new ChatRecord();
                return;
            }

            // The query asks for at most two matches and uses only the first, which is then
            // re-read by its key through GetRecord. No match at all is an error.
            ChatRecord[] recList = ChatTable.GetRecords(wc, null, 0, 2);
            if (recList.Length == 0)
            {
                throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }
            this.DataSource = ChatTable.GetRecord(recList[0].GetID().ToXmlString(), true);
        }

        //  To customize, override this method in ChatRecordControl.
        public override void DataBind()
        {
            base.DataBind();

            if (this.DataSource == null)
            {
                return;
            }

            if (this.DataSource.GetCheckSumValue() != null)
            {
                // Example: the first bind stores checksum A, and a postback restores A from view
                // state. This test keeps A even if the row now reads B, so SaveData can see the
                // difference. A page refresh takes the current value instead.
                if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
                {
                    this.CheckSum = this.DataSource.GetCheckSumValue().Value;
                }
            }

            // Each text field shows the record's value when the record exists or the field was
            // set, otherwise the column default.
            if (this.DataSource.IsCreated || this.DataSource.MessageDateSpecified)
            {
                MessageDate.Text = this.DataSource.Format(ChatTable.MessageDate, "g");
            }
            else
            {
                MessageDate.Text = ChatTable.MessageDate.Format(ChatTable.MessageDate.DefaultValue, "g");
            }

            // There are three cases. A set recipient is selected, a new record preselects the
            // column default, and an existing record with no recipient passes null, which adds no
            // extra item.
            if (this.DataSource.MessageToSpecified)
            {
                this.PopulateMessageToDropDownList(this.DataSource.MessageTo, 100);
            }
            else if (!this.DataSource.IsCreated)
            {
                this.PopulateMessageToDropDownList(ChatTable.MessageTo.DefaultValue, 100);
            }
            else
            {
                this.PopulateMessageToDropDownList(null, 100);
            }

            if (this.DataSource.IsCreated || this.DataSource.MessageTextSpecified)
            {
                MessageText.Text = this.DataSource.Format(ChatTable.MessageText);
            }
            else
            {
                MessageText.Text = ChatTable.MessageText.Format(ChatTable.MessageText.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.ImageURLSpecified)
            {
                ImageURL.Text = this.DataSource.Format(ChatTable.ImageURL);
            }
            else
            {
                ImageURL.Text = ChatTable.ImageURL.Format(ChatTable.ImageURL.DefaultValue);
            }

            if (this.DataSource.IsCreated || this.DataSource.RefURLSpecified)
            {
                RefURL.Text = this.DataSource.Format(ChatTable.RefURL);
            }
            else
            {
                RefURL.Text = ChatTable.RefURL.Format(ChatTable.RefURL.DefaultValue);
            }

            // For an existing record with the flag unset, the checkbox is left as it was.
            if (this.DataSource.InvisibleSpecified)
            {
                Invisible.Checked = this.DataSource.Invisible;
            }
            else if (!this.DataSource.IsCreated)
            {
                Invisible.Checked = ChatTable.Invisible.ParseValue(ChatTable.Invisible.DefaultValue).ToBoolean();
            }

            if (this.DataSource.Shared0Specified)
            {
                Shared1.Checked = this.DataSource.Shared0;
            }
            else if (!this.DataSource.IsCreated)
            {
                Shared1.Checked = ChatTable.Shared0.ParseValue(ChatTable.Shared0.DefaultValue).ToBoolean();
            }

            // The message is sent from the signed-in user; GetUIData writes it back.
            MessageFrom.Text = ChatTable.MessageFrom.Format(this.Page.SystemUtils.GetUserID());

            // IsNewRecord ends false, and RecordUniqueId is stored, only for a record that
            // IsCreated.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
                this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
            }
        }

        //  To customize, override this method in ChatRecordControl.
        public virtual void SaveData()
        {
            // The record is reloaded first so the checksum is compared with the row as it is now,
            // not as it was bound.
            this.LoadData();

            // Both values must be present for the check. Example: view state holds A and the
            // reload reads B, so the save is refused with the changed-by-other-user message.
            if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null)
            {
                if (this.CheckSum != this.DataSource.GetCheckSumValue().Value)
                {
                    throw new Exception(this.Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
                }
            }

            this.Validate();
            this.GetUIData();
            // Unchanged records are not written, but the flags below are still set, so PreRender
            // rebinds either way. Clearing CheckSum lets that rebind take the fresh value.
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
            }

            this.IsNewRecord = false;
            this.DataChanged = true;
            this.ResetData = true;
            this.CheckSum = "";
        }

        //  To customize, override this method in ChatRecordControl.
        public virtual void GetUIData()
        {
            // Text is parsed into the columns through the record. The MessageFrom literal is
            // HTML-decoded first, since it holds the user ID as formatted for display by DataBind.
            this.DataSource.Parse(this.MessageDate.Text, ChatTable.MessageDate);
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.MessageTo), ChatTable.MessageTo);
            this.DataSource.Parse(System.Web.HttpUtility.HtmlDecode(this.MessageFrom.Text), ChatTable.MessageFrom);
            this.DataSource.Parse(this.MessageText.Text, ChatTable.MessageText);
            this.DataSource.Parse(this.ImageURL.Text, ChatTable.ImageURL);
            this.DataSource.Parse(this.RefURL.Text, ChatTable.RefURL);
            this.DataSource.Invisible = this.Invisible.Checked;
            this.DataSource.Shared0 = this.Shared1.Checked;
        }

        //  To customize, override this method in ChatRecordControl.
        public virtual WhereClause CreateWhereClause()
        {
            // No record to look up: the page starts on a new message.
            return null;
        }

        //  To customize, override this method in ChatRecordControl.
        public virtual void Validate()
        {
        }

        public virtual WhereClause CreateWhereClause_MessageToDropDownList()
        {
            // An empty clause places no filter on the users offered as recipients.
            return new WhereClause();
        }

        // The recipients are the users, listed by user name.
        protected virtual void PopulateMessageToDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = this.CreateWhereClause_MessageToDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(UserTable.UserName0, OrderByItem.OrderDir.Asc);

            this.MessageTo.Items.Clear();
            // At most maxItems users are read, sorted ascending by UserName0. A user without a
            // name is still added, with null text and value.
            foreach (UserRecord itemValue in UserTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                string cvalue = null;
                string fvalue = null;
                if (itemValue.UserName0Specified)
                {
                    cvalue = itemValue.UserName0;
                    fvalue = itemValue.Format(UserTable.UserName0);
                }
                this.MessageTo.Items.Add(new System.Web.UI.WebControls.ListItem(fvalue, cvalue));
            }

            // A stored recipient that is not listed is added, selected, at the top.
            if (selectedValue != null && selectedValue.Length > 0 &&
                !MiscUtils.SetSelectedValue(this.MessageTo, selectedValue) &&
                !MiscUtils.SetSelectedValue(this.MessageTo, ChatTable.MessageTo.Format(selectedValue)))
            {
                // Matching tries the raw value, then its formatted form. Example: with maxItems
                // 100 and the stored recipient beyond the first 100 names, it is inserted at index
                // 0 and selected.
                System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem(ChatTable.MessageTo.Format(selectedValue), selectedValue);
                item.Selected = true;
                this.MessageTo.Items.Insert(0, item);
            }

            // This insert also goes to index 0 and runs last, so the placeholder comes first and a
            // stored recipient added above sits second.
            this.MessageTo.Items.Insert(0, new System.Web.UI.WebControls.ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {
                // The transaction is opened before the check and closed in finally on every path,
                // whether or not data is reloaded.
                DbUtils.StartTransaction();

                // After a failed save the controls keep what the user typed.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex)
            {
                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

        /// <summary>
        /// Values are restored only when non-empty, so a missing or empty entry leaves the
        /// defaults: IsNewRecord true and CheckSum empty.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }
            string orCheckSum = (string)ViewState["CheckSum"];
            if (orCheckSum != null && orCheckSum.Length > 0)
            {
                this.CheckSum = orCheckSum;
            }
        }

        protected override object SaveViewState()
        {
            // bool.ToString writes True or False, which Boolean.Parse in LoadViewState reads back.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;
            return (base.SaveViewState());
        }

        // event handler for ImageButton
        public virtual void ImageButton_Click(Object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try
            {
                DbUtils.StartTransaction();

                // On a page refresh the save is skipped, but the transaction is still committed.
                if (!this.Page.IsPageRefresh)
                {
                    this.SaveData();
                }

                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                // A failure rolls back and sets ErrorOnPage, so the PreRender reload is skipped.
                // The exception text is registered as a script alert.
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;

                BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
        }

    #region "Properties"

        /// <summary>
        /// This stays true until DataBind binds a record that IsCreated or SaveData runs, and it is
        /// kept in view state.
        /// </summary>
        public virtual bool IsNewRecord {
            get { return _IsNewRecord; }
            set { _IsNewRecord = value; }
        }
        private bool _IsNewRecord = true;

        /// <summary>
        /// DataChanged and ResetData are set by SaveData and make PreRender reload and rebind.
        /// Neither is kept in view state, so both start false on each request.
        /// </summary>
        public virtual bool DataChanged {
            get { return _DataChanged; }
            set { _DataChanged = value; }
        }
        private bool _DataChanged = false;

        public virtual bool ResetData {
            get { return _ResetData; }
            set { _ResetData = value; }
        }
        private bool _ResetData = false;

        /// <summary>
        /// Kept in view state under a key of its own, so it survives postbacks; it is null until a
        /// created record is bound.
        /// </summary>
        public string RecordUniqueId
        {
            get { return (string)ViewState["BaseChatRecordControl_Rec"]; }
            set { ViewState["BaseChatRecordControl_Rec"] = value; }
        }

        /// <summary>
        /// Each control property searches the control tree on every access; nothing is cached.
        /// </summary>
        public System.Web.UI.WebControls.TextBox MessageDate {
            get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "MessageDate"); }
        }

        public System.Web.UI.WebControls.DropDownList MessageTo {
            get { return (System.Web.UI.WebControls.DropDownList)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "MessageTo"); }
        }

        public System.Web.UI.WebControls.Literal MessageFrom {
            get { return (System.Web.UI.WebControls.Literal)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "MessageFrom"); }
        }

        public System.Web.UI.WebControls.TextBox MessageText {
            get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "MessageText"); }
        }

        public System.Web.UI.WebControls.TextBox ImageURL {
            get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageURL"); }
        }

        public System.Web.UI.WebControls.TextBox RefURL {
            get { return (System.Web.UI.WebControls.TextBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "RefURL"); }
        }

        public System.Web.UI.WebControls.CheckBox Invisible {
            get { return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Invisible"); }
        }

        public System.Web.UI.WebControls.CheckBox Shared1 {
            get { return (System.Web.UI.WebControls.CheckBox)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Shared1"); }
        }

        public System.Web.UI.WebControls.ImageButton ImageButton {
            get { return (System.Web.UI.WebControls.ImageButton)BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "ImageButton"); }
        }

    #endregion

        /// <summary>
        /// Set by LoadData; DataBind returns early and binds nothing while it is null.
        /// </summary>
        public ChatRecord DataSource {
            get { return (ChatRecord)this._DataSource; }
            set { this._DataSource = value; }
        }
        private ChatRecord _DataSource = null;

        /// <summary>
        /// Holds the record checksum as first bound; SaveData compares against it and then clears
        /// it to an empty string.
        /// </summary>
        public virtual string CheckSum {
            get { return _checkSum; }
            set { _checkSum = value; }
        }
        private string _checkSum = "";

        /// <summary>
        /// Hides the base Page with a cast to BaseApplicationPage, so the control must sit on such
        /// a page or the cast throws.
        /// </summary>
        public new BaseApplicationPage Page {
            get { return ((BaseApplicationPage)base.Page); }
        }
}
}
