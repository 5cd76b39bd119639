/*
 * Shows one VDocumentListRecord as a table row: each column goes into a Literal, the Shared value
 * goes into a checkbox, and an edit button leads to a revision page. The constructor hooks Init,
 * Load and PreRender. Init wires the edit button. PreRender, inside a DbUtils transaction, calls
 * LoadData then DataBind when the page is refreshed or the DataChanged or ResetData flag is set.
 * SaveData copies the checkbox back into the record, saves it when something changed and flags the
 * parent vDocumentListTableControl to rebind. IsNewRecord and CheckSum are written to view state
 * and read back on postback.
 */
using System;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.UI;
using AlroLin.Business;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.ShowVDocumentListTablePage
{
public class BasevDocumentListTableControlRow : BaseApplicationRecordControl
{
        public BasevDocumentListTableControlRow()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
                // The handler is attached during Init so that postback click events reach it. The
                // handler is virtual, so a subclass override is what actually runs.
                vDocumentListRecordRowEditButton.Click += new ImageClickEventHandler(vDocumentListRecordRowEditButton_Click);
        }
        #region "Event Handlers"

  

        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Starts true. DataBind sets it from DataSource.IsCreated, SaveData clears it, and it is
        /// carried across postbacks through view state.
        /// </summary>
        bool _IsNewRecord = true;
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
        /// Set by SaveData. Together with ResetData, it makes Control_PreRender reload and rebind
        /// this row.
        /// </summary>
        bool _DataChanged = false;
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

        bool _ResetData = false;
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
        /// Only creates an empty VDocumentListRecord when none has been assigned. A DataSource that
        /// is already set is kept as is, and nothing is read from the database here.
        /// </summary>
        public virtual void LoadData()
        {
            if (this.DataSource == null)
            {
                this.DataSource = new VDocumentListRecord();
            }
        }

        /// <summary>
        /// The same steps run for each Literal column. If the record exists or the field was
        /// specified, the record's formatted value is used, HTML-encoded. Otherwise the column's
        /// formatted default value is used. Blank text becomes &amp;nbsp; so the table cell still
        /// renders. For example, an AuthorName of "A &amp; B" shows as "A &amp;amp; B", and "   "
        /// shows as &amp;nbsp;.
        /// </summary>
        public override void DataBind()
        {
            base.DataBind();

            // Make sure that the DataSource has been set.
            if (this.DataSource == null)
            {
                // Returns after base.DataBind, so every Literal and the checkbox keep whatever
                // text or state they already had.
                return;
            }

            if (this.DataSource.IsCreated || this.DataSource.AuthorNameSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.AuthorName);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.AuthorName.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                // The default-value branch assigns the formatted default directly, without the
                // HtmlEncode step used in the branch above.
                this.AuthorName.Text = BaseVDocumentListView.AuthorName.Format(BaseVDocumentListView.AuthorName.DefaultValue);
            }

            if (AuthorName.Text == null || AuthorName.Text.Trim().Length == 0)
            {
                AuthorName.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.BranchNameSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.BranchName);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.BranchName.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.BranchName.Text = BaseVDocumentListView.BranchName.Format(BaseVDocumentListView.BranchName.DefaultValue);
            }

            if (BranchName.Text == null || BranchName.Text.Trim().Length == 0)
            {
                BranchName.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.CategorySpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.Category);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.Category.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.Category.Text = BaseVDocumentListView.Category.Format(BaseVDocumentListView.Category.DefaultValue);
            }

            if (Category.Text == null || Category.Text.Trim().Length == 0)
            {
                Category.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.DateOfChangeSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.DateOfChange);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.DateOfChange.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.DateOfChange.Text = BaseVDocumentListView.DateOfChange.Format(BaseVDocumentListView.DateOfChange.DefaultValue);
            }

            if (DateOfChange.Text == null || DateOfChange.Text.Trim().Length == 0)
            {
                DateOfChange.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.DepartmentNameSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.DepartmentName);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.DepartmentName.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.DepartmentName.Text = BaseVDocumentListView.DepartmentName.Format(BaseVDocumentListView.DepartmentName.DefaultValue);
            }

            if (DepartmentName.Text == null || DepartmentName.Text.Trim().Length == 0)
            {
                DepartmentName.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.DocumentNoSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.DocumentNo);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.DocumentNo.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.DocumentNo.Text = BaseVDocumentListView.DocumentNo.Format(BaseVDocumentListView.DocumentNo.DefaultValue);
            }

            if (DocumentNo.Text == null || DocumentNo.Text.Trim().Length == 0)
            {
                DocumentNo.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.DocumentTitleSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.DocumentTitle);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.DocumentTitle.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.DocumentTitle.Text = BaseVDocumentListView.DocumentTitle.Format(BaseVDocumentListView.DocumentTitle.DefaultValue);
            }

            if (DocumentTitle.Text == null || DocumentTitle.Text.Trim().Length == 0)
            {
                DocumentTitle.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.DocumentURLSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.DocumentURL);
                //DO NOT USE SERVERSIDE ENCODING !
                this.DocumentURL.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.DocumentURL.Text = BaseVDocumentListView.DocumentURL.Format(BaseVDocumentListView.DocumentURL.DefaultValue);
            }

            if (DocumentURL.Text == null || DocumentURL.Text.Trim().Length == 0)
            {
                DocumentURL.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.FilePathSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.FilePath);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.FilePath.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.FilePath.Text = BaseVDocumentListView.FilePath.Format(BaseVDocumentListView.FilePath.DefaultValue);
            }

            if (FilePath.Text == null || FilePath.Text.Trim().Length == 0)
            {
                FilePath.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.ProjectTitleSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.ProjectTitle);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.ProjectTitle.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.ProjectTitle.Text = BaseVDocumentListView.ProjectTitle.Format(BaseVDocumentListView.ProjectTitle.DefaultValue);
            }

            if (ProjectTitle.Text == null || ProjectTitle.Text.Trim().Length == 0)
            {
                ProjectTitle.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.ReleaseDateSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.ReleaseDate);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.ReleaseDate.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.ReleaseDate.Text = BaseVDocumentListView.ReleaseDate.Format(BaseVDocumentListView.ReleaseDate.DefaultValue);
            }

            if (ReleaseDate.Text == null || ReleaseDate.Text.Trim().Length == 0)
            {
                ReleaseDate.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.RevisionIDSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.RevisionID);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.RevisionID.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.RevisionID.Text = BaseVDocumentListView.RevisionID.Format(BaseVDocumentListView.RevisionID.DefaultValue);
            }

            if (RevisionID.Text == null || RevisionID.Text.Trim().Length == 0)
            {
                RevisionID.Text = "&nbsp;";
            }
            if (this.DataSource.IsCreated || this.DataSource.RevisionNoSpecified)
            {string formattedValue = this.DataSource.Format(BaseVDocumentListView.RevisionNo);
                formattedValue = System.Web.HttpUtility.HtmlEncode(formattedValue);
                this.RevisionNo.Text = formattedValue;
            }
            else // make sure the DataSource has this property initialized.
            {
                this.RevisionNo.Text = BaseVDocumentListView.RevisionNo.Format(BaseVDocumentListView.RevisionNo.DefaultValue);
            }

            if (RevisionNo.Text == null || RevisionNo.Text.Trim().Length == 0)
            {
                RevisionNo.Text = "&nbsp;";
            }
            // The checkbox follows a different rule from the Literals. It is set from the record
            // only when Shared0 was specified. For a record that is not created, it is set from
            // the parsed default. For a created record with Shared0 unspecified, it keeps its
            // current Checked state.
            if (this.DataSource.Shared0Specified)
            {
                Shared1.Checked = this.DataSource.Shared0;
            }
            else if (!this.DataSource.IsCreated)
            {
                Shared1.Checked = BaseVDocumentListView.Shared0.ParseValue(BaseVDocumentListView.Shared0.DefaultValue).ToBoolean();
            }
            // Example: a record loaded from storage has IsCreated true, so IsNewRecord ends false.
            // A blank record made by LoadData leaves it true.
            this.IsNewRecord = true;
            if (this.DataSource.IsCreated)
            {
                this.IsNewRecord = false;
            }
        }

        /// <summary>
        /// The order matters. LoadData guarantees a non-null DataSource, Validate runs, then
        /// GetUIData copies the checkbox in before the change check. Save and the parent's flags
        /// happen only when IsAnyValueChanged is true. This row's own flags are set either way, so
        /// PreRender rebinds it.
        /// </summary>
        public virtual void SaveData()
        {
            this.LoadData();
            this.Validate();

            this.GetUIData();
            if (this.DataSource.IsAnyValueChanged)
            {
                this.DataSource.Save();
                ((vDocumentListTableControl)MiscUtils.GetParentControlObject(this, "vDocumentListTableControl")).DataChanged = true;
                ((vDocumentListTableControl)MiscUtils.GetParentControlObject(this, "vDocumentListTableControl")).ResetData = true;
            }

            this.IsNewRecord = false;
            this.DataChanged = true ;
            this.ResetData = true ;
        }

        /// <summary>
        /// Only the Shared checkbox is read back. The Literal columns are display-only and never
        /// written into the record.
        /// </summary>
        public virtual void GetUIData()
        {
            this.DataSource.Shared0 = Shared1.Checked;
        }

        /// <summary>
        /// Returns null, so this row supplies no filter.
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            return null;
        }

  

        /// <summary>
        /// Called by SaveData before the UI values are copied. It is empty here and virtual for
        /// subclasses.
        /// </summary>
        public virtual void Validate()
        {
        }
        public virtual void Delete()
        {
        }

        /// <summary>
        /// Any exception is caught and shown as a script alert under the key BUTTON_CLICK_MESSAGE
        /// instead of propagating. The finally block ends the transaction whether or not loading
        /// succeeded.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            try
            {

                DbUtils.StartTransaction();

                // Example: with ErrorOnPage false and DataChanged true, the row reloads and
                // rebinds. With ErrorOnPage true, nothing is rebound, so the page keeps what is
                // currently shown.
                if (!Page.ErrorOnPage && (Page.IsPageRefresh || this.DataChanged || this.ResetData))
                {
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
        /// <summary>
        /// Reads back the strings written by SaveViewState. A missing or empty entry leaves the
        /// field's default in place, which is true for IsNewRecord and null for CheckSum.
        /// Boolean.Parse accepts the "True"/"False" text produced by bool.ToString.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string isNewRecord = (string)ViewState["IsNewRecord"];
            if (isNewRecord != null && isNewRecord.Length > 0)
            {
                this.IsNewRecord = Boolean.Parse(isNewRecord);
            }

            string myCheckSum = (string)ViewState["CheckSum"];
            if (myCheckSum != null && myCheckSum.Length > 0)
            {
                this.CheckSum = myCheckSum;
            }
        }

        /// <summary>
        /// The entries are written before base.SaveViewState so that they are included in the state
        /// it returns.
        /// </summary>
        protected override object SaveViewState()
        {
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();

            ViewState["CheckSum"] = this.CheckSum;
            return base.SaveViewState();
        }

        /// <summary>
        /// The record this row displays and saves. It stays null until it is assigned from outside
        /// or LoadData creates a blank one.
        /// </summary>
        private VDocumentListRecord _DataSource;
        public VDocumentListRecord DataSource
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
        /// Only stored and round-tripped through view state here. It is not computed in this
        /// control.
        /// </summary>
        private string _checkSum;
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
       

        #region "Helper Properties"
  

        /// <summary>
        /// Each helper property searches the child control tree by ID on every access and casts the
        /// result, so repeated use in DataBind repeats the search.
        /// </summary>
        public Literal AuthorName
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "AuthorName")));
            }
        }

        public Literal BranchName
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "BranchName")));
            }
        }

        public Literal Category
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "Category")));
            }
        }

        public Literal DateOfChange
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DateOfChange")));
            }
        }

        public Literal DepartmentName
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DepartmentName")));
            }
        }

        public Literal DocumentNo
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DocumentNo")));
            }
        }

        public Literal DocumentTitle
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DocumentTitle")));
            }
        }

        public Literal DocumentURL
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "DocumentURL")));
            }
        }

        public Literal FilePath
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "FilePath")));
            }
        }

        public Literal ProjectTitle
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "ProjectTitle")));
            }
        }

        public Literal ReleaseDate
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "ReleaseDate")));
            }
        }

        public Literal RevisionID
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionID")));
            }
        }

        public Literal RevisionNo
        {
            get
            {
                return ((Literal)(MiscUtils.FindControlRecursively(this, "RevisionNo")));
            }
        }

        public CheckBox Shared1
        {
            get
            {
                return ((CheckBox)(MiscUtils.FindControlRecursively(this, "Shared1")));
            }
        }

        public ImageButton vDocumentListRecordRowEditButton
        {
            get
            {
                return (ImageButton)MiscUtils.FindControlRecursively(this, "vDocumentListRecordRowEditButton");
            }
        }

        /// <summary>
        /// GetRecord throws when DataSource is null, so execution continues only with the current
        /// record. The URL, arg and record are then passed to the base class overload.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            VDocumentListRecord rec = null;
            rec = this.GetRecord();
            if (rec == null && url.IndexOf("{") >= 0)
            {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }

        /// <summary>
        /// Returns the current DataSource, or throws an exception whose message comes from the
        /// localized resource Err:RetrieveRec.
        /// </summary>
        public VDocumentListRecord GetRecord()
        {

            if (this.DataSource != null)
            {
                return this.DataSource;
            }

            // Localization.
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        /// <summary>
        /// Hides Control.Page with a cast to BaseApplicationPage. If the hosting page is not of
        /// that type, the cast throws InvalidCastException.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }

        #endregion

        /// <summary>
        /// The URL carries a braced placeholder naming the row's RevisionID field. Inside a
        /// transaction, the row's ModifyRedirectUrl and then the page's ModifyRedirectUrl rewrite
        /// it before the commit. On failure, the transaction is rolled back, ErrorOnPage is set and
        /// the exception is rethrown.
        /// </summary>
        public virtual void vDocumentListRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
String stringUrl = "../Revision/EditRevisionPage.aspx?Revision={vDocumentListTableControlRow:FV:RevisionID}";
bool shouldRedirect = true;


try
{
    DbUtils.StartTransaction();

    stringUrl = this.ModifyRedirectUrl(stringUrl, "");
    stringUrl = this.Page.ModifyRedirectUrl(stringUrl, "");
    this.Page.CommitTransaction(sender);
}
catch (Exception ex)
{
    this.Page.RollBackTransaction(sender);
    shouldRedirect = false;
    this.Page.ErrorOnPage = true;

    // Because the exception is rethrown, the redirect block below runs only when the try block
    // completed.
    throw ex;
}
finally
{
    DbUtils.EndTransaction();
}
if (shouldRedirect)
{
    // Set before Redirect so the page's control state is kept in session for the next request. The
    // redirect happens after the transaction has been ended in finally.
    this.Page.ShouldSaveControlsToSession = true;
    this.Page.Response.Redirect(stringUrl);
}

        }
}

  
}
