/*
 * Shows a paged, sortable list of recruiting job records in a repeater, with six drop-down
 * filters, a free-text search, and buttons to delete, export and add records. Init wires the event
 * handlers and restores filters, sort and paging from session values that are read once and then
 * cleared; on postbacks LoadViewState then overrides sort and paging from view state. Click and
 * change handlers only adjust state such as PageIndex, CurrentSortOrder and the DataChanged flag.
 * PreRender, inside a transaction, calls LoadData and then DataBind whenever the page is refreshed
 * or data changed or was reset. LoadData turns the filters into a where clause, counts matches,
 * clamps the page index and fetches one page, and AddNewRecords then puts any unsaved new records
 * at the front. Deferred deletes are kept as a bracketed id string that travels in view state and
 * session until SaveData runs.
 */
#region "Using"

using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin;
using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.ShowRecruitingJobTablePage
{
#region "Class BaseRecruitingJobTableControl"

    
/// <summary>
/// Base table control for the recruiting job list. It keeps paging, sorting, deletion and reload
/// state in the private fields at the end of the class. Most members are virtual, so a derived
/// control can replace single steps such as the where clause, the sort order or a filter's item
/// list.
/// </summary>
public class BaseRecruitingJobTableControl : BaseApplicationTableControl
{
        
#region "Constructor"

        /// <summary>
        /// The three lifecycle hooks split the work: Init restores state and wires events, Load
        /// applies authorization to the buttons, and PreRender loads and binds the data once all
        /// postback handlers have run.
        /// </summary>
        public BaseRecruitingJobTableControl()
        {
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }
        
#endregion

#region "Event Handlers"

        
/// <summary>
/// Runs on every request. ASP.NET does not keep event subscriptions between requests, so they have
/// to be attached again here before postback events are raised. The method then restores state that
/// SaveControlsToSession stored before a redirect. The session values are cleared at the end, so
/// they are used only once.
/// </summary>
protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // Setup the pagination events.
            RecruitingJobPagination.FirstPage.Click += new ImageClickEventHandler(RecruitingJobPagination_FirstPage_Click);
            RecruitingJobPagination.LastPage.Click += new ImageClickEventHandler(RecruitingJobPagination_LastPage_Click);
            RecruitingJobPagination.NextPage.Click += new ImageClickEventHandler(RecruitingJobPagination_NextPage_Click);
            // The page-size control is a theme button, so its inner Button's plain Click event is
            // used instead of an image click.
            RecruitingJobPagination.PageSizeButton.Button.Click += new EventHandler(RecruitingJobPagination_PageSizeButton_Click);
            RecruitingJobPagination.PreviousPage.Click += new ImageClickEventHandler(RecruitingJobPagination_PreviousPage_Click);
        
            // Setup the sorting events.
            BranchIDLabel.Click += new EventHandler(BranchIDLabel_Click);
            JobCodeLabel.Click += new EventHandler(JobCodeLabel_Click);
            JobNameLabel1.Click += new EventHandler(JobNameLabel1_Click);
            TORVOTRAChemicalLabel.Click += new EventHandler(TORVOTRAChemicalLabel_Click);
            TORVOTRADustyLabel.Click += new EventHandler(TORVOTRADustyLabel_Click);
            TORVOTRAHeatLabel.Click += new EventHandler(TORVOTRAHeatLabel_Click);
            TORVOTRANoisyLabel.Click += new EventHandler(TORVOTRANoisyLabel_Click);
            TORVOTRAVibrationLabel.Click += new EventHandler(TORVOTRAVibrationLabel_Click);
            TORVOTRAWorkAtHeightLabel.Click += new EventHandler(TORVOTRAWorkAtHeightLabel_Click);
        
            // Setup the button events.
            ImageButton.Click += new ImageClickEventHandler(ImageButton_Click);
            RecruitingJobDeleteButton.Button.Click += new EventHandler(RecruitingJobDeleteButton_Click);
            RecruitingJobExportButton.Button.Click += new EventHandler(RecruitingJobExportButton_Click);
            RecruitingJobNewButton.Button.Click += new EventHandler(RecruitingJobNewButton_Click);
            RecruitingJobSearchButton.Button.Click += new EventHandler(RecruitingJobSearchButton_Click);
        
            // Setup the filter events.
            TORVOTRAChemicalFilter.SelectedIndexChanged += new EventHandler(TORVOTRAChemicalFilter_SelectedIndexChanged);
            TORVOTRADustyFilter.SelectedIndexChanged += new EventHandler(TORVOTRADustyFilter_SelectedIndexChanged);
            TORVOTRAHeatFilter.SelectedIndexChanged += new EventHandler(TORVOTRAHeatFilter_SelectedIndexChanged);
            TORVOTRANoisyFilter.SelectedIndexChanged += new EventHandler(TORVOTRANoisyFilter_SelectedIndexChanged);
            TORVOTRAVibrationFilter.SelectedIndexChanged += new EventHandler(TORVOTRAVibrationFilter_SelectedIndexChanged);
            TORVOTRAWorkAtHeightFilter.SelectedIndexChanged += new EventHandler(TORVOTRAWorkAtHeightFilter_SelectedIndexChanged);
            // Setup the session events.
            if (!Page.IsPostBack && this.InSession(this.TORVOTRAChemicalFilter))
            {
                // The drop-down is still empty at this point, because Populate…Filter only fills
                // it during DataBind. The saved value is therefore added as a temporary item so
                // that SelectedValue can hold it. The session entry is removed at the end of Init,
                // so this selected item is what carries the choice into CreateWhereClause and into
                // the repopulated list.
                this.TORVOTRAChemicalFilter.Items.Add(new ListItem(this.GetFromSession(this.TORVOTRAChemicalFilter), this.GetFromSession(this.TORVOTRAChemicalFilter)));
                this.TORVOTRAChemicalFilter.SelectedValue = this.GetFromSession(this.TORVOTRAChemicalFilter);
            }
            // The same first-request restore as for the chemical filter, here and for the
            // remaining filters below.
            if (!Page.IsPostBack && this.InSession(this.TORVOTRADustyFilter))
            {
                this.TORVOTRADustyFilter.Items.Add(new ListItem(this.GetFromSession(this.TORVOTRADustyFilter), this.GetFromSession(this.TORVOTRADustyFilter)));
                this.TORVOTRADustyFilter.SelectedValue = this.GetFromSession(this.TORVOTRADustyFilter);
            }
            if (!Page.IsPostBack && this.InSession(this.TORVOTRAHeatFilter))
            {
                this.TORVOTRAHeatFilter.Items.Add(new ListItem(this.GetFromSession(this.TORVOTRAHeatFilter), this.GetFromSession(this.TORVOTRAHeatFilter)));
                this.TORVOTRAHeatFilter.SelectedValue = this.GetFromSession(this.TORVOTRAHeatFilter);
            }
            if (!Page.IsPostBack && this.InSession(this.TORVOTRANoisyFilter))
            {
                this.TORVOTRANoisyFilter.Items.Add(new ListItem(this.GetFromSession(this.TORVOTRANoisyFilter), this.GetFromSession(this.TORVOTRANoisyFilter)));
                this.TORVOTRANoisyFilter.SelectedValue = this.GetFromSession(this.TORVOTRANoisyFilter);
            }
            if (!Page.IsPostBack && this.InSession(this.TORVOTRAVibrationFilter))
            {
                this.TORVOTRAVibrationFilter.Items.Add(new ListItem(this.GetFromSession(this.TORVOTRAVibrationFilter), this.GetFromSession(this.TORVOTRAVibrationFilter)));
                this.TORVOTRAVibrationFilter.SelectedValue = this.GetFromSession(this.TORVOTRAVibrationFilter);
            }
            if (!Page.IsPostBack && this.InSession(this.TORVOTRAWorkAtHeightFilter))
            {
                this.TORVOTRAWorkAtHeightFilter.Items.Add(new ListItem(this.GetFromSession(this.TORVOTRAWorkAtHeightFilter), this.GetFromSession(this.TORVOTRAWorkAtHeightFilter)));
                this.TORVOTRAWorkAtHeightFilter.SelectedValue = this.GetFromSession(this.TORVOTRAWorkAtHeightFilter);
            }
            // The search text is restored only on the first request. On postbacks the text box
            // already keeps its posted value.
            if (!Page.IsPostBack && this.InSession(this.RecruitingJobSearchArea))
            {
                this.RecruitingJobSearchArea.Text = this.GetFromSession(this.RecruitingJobSearchArea);
            }
            // Unlike the filters, the sort order is read from session on any request. For a
            // postback, LoadViewState runs after Init and replaces it with the value from view
            // state.
            if (this.InSession(this, "Order_By"))
            {
                this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
            }
            else
            {
                // When no saved order exists, a new OrderBy(true, true) is used. The column header
                // handlers later reset and refill this same instance.
                CurrentSortOrder = new OrderBy(true, true);
            }
            // The defaults "25" and "0" apply when session has no entry. Convert.ToInt32 throws on
            // non-numeric text, so only numbers written by SaveControlsToSession are expected
            // here.
            this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "25"));
            this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
            // A null value means that no rows are waiting for a deferred delete.
            this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
            // Clearing the session here makes the restore one-shot: a later fresh visit to the
            // page starts from the defaults unless SaveControlsToSession has run again.
            this.ClearControlsFromSession();
        }

        
/// <summary>
/// Authorization runs during Load, after Init has wired the buttons and before any click handler
/// runs.
/// </summary>
protected virtual void Control_Load(object sender, EventArgs e)
        {
            // Each button is passed to Page.Authorize with its own code string. How that code is
            // checked is decided by the page.
            this.Page.Authorize(this.RecruitingJobDeleteButton, "373");
            this.Page.Authorize(this.RecruitingJobExportButton, "100");
            this.Page.Authorize(this.RecruitingJobNewButton, "370");
            // The delete button's client onClick returns the result of a browser confirm dialog,
            // so choosing cancel stops the postback and RecruitingJobDeleteButton_Click never
            // runs. The message text comes from the "DeleteConfirm" resource.
            this.RecruitingJobDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
        }

#endregion

#region "Helper Properties"
        /// <summary>
        /// Holds the ids of rows hidden by a deferred delete as comma-separated bracketed tokens,
        /// for example "[7],[9]". It is carried between requests by view state and session, and
        /// SaveData deletes these rows.
        /// </summary>
        public string DeletedRecordIds
        {
            get
            {
                return ((string)(this._DeletedRecordIds));
            }
            set
            {
                this._DeletedRecordIds = value;
            }
        }
        
/// <summary>
/// The number of rows per page. It comes from session or view state first, and GetPageSize then
/// overrides it from the pager's text box during LoadData.
/// </summary>
public int PageSize
        {
            get
            {
                return this._PageSize;
            }
            set
            {
                this._PageSize = value;
            }
        }
        
/// <summary>
/// A zero-based page index. Handlers can push it past the last page, and LoadData pulls it back
/// into range.
/// </summary>
public int PageIndex
        {
            get
            {
                return this._PageIndex;
            }
            set
            {
                this._PageIndex = value;
            }
        }
        
/// <summary>
/// Setting TotalRecords also derives TotalPages by rounding up. For example, 51 records with a
/// PageSize of 25 gives 51 / 25 = 2.04, which rounds up to 3 pages.
/// </summary>
public int TotalRecords
        {
            get
            {
                return this._TotalRecords;
            }
            set
            {
                // This guard avoids dividing by a zero page size. When PageSize is 0 or negative,
                // TotalPages keeps whatever value it had before.
                if (this.PageSize > 0)
                    this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
                this._TotalRecords = value;
            }
        }
        
/// <summary>
/// Only the TotalRecords setter writes this during normal loading. BindPaginationControls and the
/// page clamp in LoadData both read it.
/// </summary>
public int TotalPages
        {
            get
            {
                return this._TotalPages;
            }
            set
            {
                this._TotalPages = value;
            }
        }
        
/// <summary>
/// Set by the last-page button. It is not stored in view state or session, so it affects only the
/// LoadData call in the same request.
/// </summary>
public bool DisplayLastPage
        {
            get
            {
                return this._DisplayLastPage;
            }
            set
            {
                this._DisplayLastPage = value;
            }
        }
        
/// <summary>
/// When true, Control_PreRender reloads and rebinds the table. Paging, sorting, filter, search,
/// save and delete paths all set it.
/// </summary>
public bool DataChanged
        {
            get
            {
                return this._DataChanged;
            }
            set
            {
                this._DataChanged = value;
            }
        }
        
/// <summary>
/// Also forces a reload in PreRender. In addition, AddNewRecords skips copying unsaved new rows
/// back into the list, so those rows are dropped after a save or an immediate delete.
/// </summary>
public bool ResetData
        {
            get
            {
                return this._ResetData;
            }
            set
            {
                this._ResetData = value;
            }
        }
        
/// <summary>
/// The number of blank records that the next AddNewRecords call inserts at the top. AddNewRecords
/// sets it back to 0 after using it, and while it is above 0 LoadData rebuilds rows from the screen
/// instead of querying.
/// </summary>
public int AddNewRecord
        {
            get
            {
                return this._AddNewRecord;
            }
            set
            {
                this._AddNewRecord = value;
            }
        }
        
/// <summary>
/// Header clicks change this instance in place through Find, Reverse, Reset and Add. CreateOrderBy
/// returns it unchanged, so LoadData sorts with whatever the last click left.
/// </summary>
public OrderBy CurrentSortOrder
        {
            get
            {
                return this._CurrentSortOrder;
            }
            set
            {
                this._CurrentSortOrder = value;
            }
        }
        
/// <summary>
/// The records that DataBind binds to the repeater. The database page is followed by unsaved new
/// records that AddNewRecords put at the front. DataBind does nothing while it is null.
/// </summary>
public AlroLin.Business.RecruitingJobRecord[] DataSource
        {
            get
            {
                return this._DataSource;
            }
            set
            {
                this._DataSource = value;
            }
        }
        
/// <summary>
/// Like the other control accessors in this region, this looks up the control by ID on every read
/// with MiscUtils.FindControlRecursively and casts the result. A control with the same ID but
/// another type makes the cast throw.
/// </summary>
public System.Web.UI.WebControls.LinkButton BranchIDLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "BranchIDLabel")));
            }
        }
        

        
/// <summary>
/// Returns the descendant control with ID "Image", looked up again on each read.
/// </summary>
public System.Web.UI.WebControls.Image Image
        {
            get
            {
                return ((System.Web.UI.WebControls.Image)(MiscUtils.FindControlRecursively(this, "Image")));
            }
        }

        
/// <summary>
/// The image button whose click is wired to ImageButton_Click in Control_Init.
/// </summary>
public System.Web.UI.WebControls.ImageButton ImageButton
        {
            get
            {
                return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "ImageButton")));
            }
        }

        
public System.Web.UI.WebControls.LinkButton JobCodeLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "JobCodeLabel")));
            }
        }
        
public System.Web.UI.WebControls.LinkButton JobNameLabel1
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "JobNameLabel1")));
            }
        }
        
/// <summary>
/// One of six drop-down filters. Each is filled by its Populate…Filter method during DataBind, and
/// its selection becomes an equality condition in CreateWhereClause.
/// </summary>
public System.Web.UI.WebControls.DropDownList TORVOTRAChemicalFilter
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "TORVOTRAChemicalFilter")));
            }
        }
        
/// <summary>
/// A sortable header link for the chemical column. The Label suffix names a LinkButton, not a Label
/// control.
/// </summary>
public System.Web.UI.WebControls.LinkButton TORVOTRAChemicalLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "TORVOTRAChemicalLabel")));
            }
        }
        
public System.Web.UI.WebControls.DropDownList TORVOTRADustyFilter
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "TORVOTRADustyFilter")));
            }
        }
        
public System.Web.UI.WebControls.LinkButton TORVOTRADustyLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "TORVOTRADustyLabel")));
            }
        }
        
public System.Web.UI.WebControls.DropDownList TORVOTRAHeatFilter
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "TORVOTRAHeatFilter")));
            }
        }
        
public System.Web.UI.WebControls.LinkButton TORVOTRAHeatLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "TORVOTRAHeatLabel")));
            }
        }
        
public System.Web.UI.WebControls.DropDownList TORVOTRANoisyFilter
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "TORVOTRANoisyFilter")));
            }
        }
        
public System.Web.UI.WebControls.LinkButton TORVOTRANoisyLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "TORVOTRANoisyLabel")));
            }
        }
        
public System.Web.UI.WebControls.DropDownList TORVOTRAVibrationFilter
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "TORVOTRAVibrationFilter")));
            }
        }
        
public System.Web.UI.WebControls.LinkButton TORVOTRAVibrationLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "TORVOTRAVibrationLabel")));
            }
        }
        
public System.Web.UI.WebControls.DropDownList TORVOTRAWorkAtHeightFilter
        {
            get
            {
                return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "TORVOTRAWorkAtHeightFilter")));
            }
        }
        
public System.Web.UI.WebControls.LinkButton TORVOTRAWorkAtHeightLabel
        {
            get
            {
                return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "TORVOTRAWorkAtHeightLabel")));
            }
        }

        
/// <summary>
/// Theme buttons are reached through IThemeButton. Handlers are attached to the inner Button, and
/// the confirm script is added to that Button's attributes.
/// </summary>
public IThemeButton RecruitingJobDeleteButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobDeleteButton")));
            }
        }

        
public IThemeButton RecruitingJobExportButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobExportButton")));
            }
        }

        
public IThemeButton RecruitingJobNewButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobNewButton")));
            }
        }

        
/// <summary>
/// The pager control. It provides the first, previous, next and last image buttons, the page-size
/// text box and button, and the text fields that BindPaginationControls fills.
/// </summary>
public IPagination RecruitingJobPagination
        {
            get
            {
                return ((IPagination)(MiscUtils.FindControlRecursively(this, "RecruitingJobPagination")));
            }
        }
        
/// <summary>
/// Free-text search input. CreateWhereClause matches its text against four job columns.
/// </summary>
public System.Web.UI.WebControls.TextBox RecruitingJobSearchArea
        {
            get
            {
                return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "RecruitingJobSearchArea")));
            }
        }

        
public IThemeButton RecruitingJobSearchButton
        {
            get
            {
                return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "RecruitingJobSearchButton")));
            }
        }

        
public System.Web.UI.WebControls.Literal RecruitingJobTableTitle
        {
            get
            {
                return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "RecruitingJobTableTitle")));
            }
        }

        
/// <summary>
/// Returns the descendant control with ID "RecruitingJobToggleAll" as a CheckBox.
/// </summary>
public System.Web.UI.WebControls.CheckBox RecruitingJobToggleAll
        {
            get
            {
                return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "RecruitingJobToggleAll")));
            }
        }
        
/// <summary>
/// The total-items label outside the pager. BindPaginationControls sets it to TotalRecords.
/// </summary>
public System.Web.UI.WebControls.Label RecruitingJobTotalItems
        {
            get
            {
                return ((System.Web.UI.WebControls.Label)(MiscUtils.FindControlRecursively(this, "RecruitingJobTotalItems")));
            }
        }
        
#endregion

#region "Helper Functions"

        
/// <summary>
/// Fills DataSource for the current filters, sort and page. The order matters: the where clause is
/// built first, the page size is read before counting so that TotalPages uses it, and the page
/// index is clamped before the page is fetched. AddNewRecords runs in the finally block on every
/// path, including the early return.
/// </summary>
public virtual void LoadData()
        {
            try
            {
                WhereClause wc = this.CreateWhereClause();
                // A where clause that reports RunQuery as false produces an empty list without
                // touching the database. TotalRecords keeps its earlier value in that case.
                if (wc != null && wc.RunQuery == false)
                {
                    // Intentionally advance to the finally block to return no records
                    ArrayList alist = new ArrayList(0);
                    // ToArray with the element type builds a typed array that can be cast to
                    // RecruitingJobRecord[]. Type.GetType finds the type by its full name.
                    this.DataSource = (AlroLin.Business.RecruitingJobRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord")));
                    return;
                }
                OrderBy orderByClause = CreateOrderBy();
                // GetPageSize must run before TotalRecords is set, because the TotalRecords setter
                // divides by the current PageSize.
                this.GetPageSize();
                // Setting TotalRecords also sets TotalPages through the property setter.
                this.TotalRecords = AlroLin.Business.RecruitingJobTable.GetRecordCount(wc);
                // Keeps PageIndex inside 0 to TotalPages-1. For example, with 3 pages, an index of
                // 5 left by repeated next clicks becomes 2, as does a last-page click. With 0
                // pages the index becomes 0.
                if (this.TotalPages <= 0)
                    PageIndex = 0;
                else if (DisplayLastPage || this.PageIndex >= this.TotalPages)
                    PageIndex = TotalPages - 1;
                // With no matches the list is empty. Otherwise, when no new rows are requested,
                // the final else branch fetches one page with RecruitingJobTable.GetRecords(wc,
                // orderByClause, PageIndex, PageSize).
                if (this.TotalRecords <= 0)
                {
                    // No records were found. 
                    ArrayList alist = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.RecruitingJobRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord")));
                }
                else if (this.AddNewRecord > 0)
                {
                    // Get a blank recordset.
                    ArrayList alist = new ArrayList(0);
                    // When blank rows are requested, the table is not queried again. Instead, the
                    // rows already on screen are rebuilt so they keep their state. Rows that are
                    // already new are skipped here, because AddNewRecords rebuilds those from
                    // their input controls.
                    foreach (RecruitingJobTableControlRow rctrl in this.GetRecordControls())
                    {
                        if (!rctrl.IsNewRecord)
                        {
                            // The row's record is fetched and assigned as its DataSource before
                            // GetUIData runs on the row, and that record is the one added to the
                            // list.
                            rctrl.DataSource = rctrl.GetRecord();
                            rctrl.GetUIData();
                            alist.Add(rctrl.DataSource);
                        }
                    }
                    this.DataSource = (AlroLin.Business.RecruitingJobRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord")));
                }
                else this.DataSource = AlroLin.Business.RecruitingJobTable.GetRecords(wc, orderByClause, this.PageIndex, this.PageSize);
            }
            catch (Exception eLoadData)
            {
                throw eLoadData;
            }
            finally
            {
                // This runs even after the RunQuery early return. Because it sits in finally,
                // AddNewRecords also runs before an exception propagates.
                this.AddNewRecords();
            }
        }

        
/// <summary>
/// The base binding runs first, and nothing else happens while DataSource is null. Foreign-key
/// values are fetched before the rows bind, the pager is updated, and every filter list is rebuilt
/// with its current selection. Finally the repeater is bound and each row gets its own record.
/// </summary>
public override void DataBind()
        {
            base.DataBind();
            if (this.DataSource == null)
                return;
            this.PreFetchForeignKeyValues();
            this.BindPaginationControls();
            // Each filter keeps its selected value, or the session value when the list has none,
            // and loads at most 500 items.
            this.PopulateTORVOTRAChemicalFilter(MiscUtils.GetSelectedValue(this.TORVOTRAChemicalFilter, GetFromSession(this.TORVOTRAChemicalFilter)), 500);
            this.PopulateTORVOTRADustyFilter(MiscUtils.GetSelectedValue(this.TORVOTRADustyFilter, GetFromSession(this.TORVOTRADustyFilter)), 500);
            this.PopulateTORVOTRAHeatFilter(MiscUtils.GetSelectedValue(this.TORVOTRAHeatFilter, GetFromSession(this.TORVOTRAHeatFilter)), 500);
            this.PopulateTORVOTRANoisyFilter(MiscUtils.GetSelectedValue(this.TORVOTRANoisyFilter, GetFromSession(this.TORVOTRANoisyFilter)), 500);
            this.PopulateTORVOTRAVibrationFilter(MiscUtils.GetSelectedValue(this.TORVOTRAVibrationFilter, GetFromSession(this.TORVOTRAVibrationFilter)), 500);
            this.PopulateTORVOTRAWorkAtHeightFilter(MiscUtils.GetSelectedValue(this.TORVOTRAWorkAtHeightFilter, GetFromSession(this.TORVOTRAWorkAtHeightFilter)), 500);
            
            // FindControl is not recursive, so the repeater must be a direct child in this
            // control's naming container.
            Repeater rep = ((Repeater)FindControl("RecruitingJobTableControlRepeater"));
            rep.DataSource = this.DataSource;
            rep.DataBind();

            // The repeater makes one item per DataSource element in order, so index points at the
            // record that belongs to each item.
            int index = 0;
            foreach (RepeaterItem repItem in rep.Items)
            {
                RecruitingJobTableControlRow recCtl = (RecruitingJobTableControlRow)repItem.FindControl("RecruitingJobTableControlRow");
                recCtl.DataSource = this.DataSource[index];
                recCtl.DataBind();
                // Rows that wait for a deferred delete stay hidden after every rebind, and they
                // are only removed from the database when SaveData runs.
                recCtl.Visible = !InDeletedRecordIds(recCtl);
                
                index += 1;
            }
        }
        /// <summary>
        /// Gives the page's PregetDfkaRecords each of the eight listed columns together with the
        /// whole DataSource before the rows bind. It does nothing while DataSource is null.
        /// </summary>
        public void PreFetchForeignKeyValues()
        {
            if (this.DataSource == null) return;
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.BranchID, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.JobCode, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.TORVOTRAChemical, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.TORVOTRADusty, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.TORVOTRAHeat, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.TORVOTRANoisy, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.TORVOTRAVibration, this.DataSource);
            this.Page.PregetDfkaRecords(AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight, this.DataSource);
        }
        
/// <summary>
/// Enables or disables the pager buttons from PageIndex and TotalPages. For example, with 3 pages
/// and an index of 2, Next and Last are disabled. With 0 pages, First and Previous are disabled
/// because the index is 0, Next and Last stay enabled because 0 differs from -1, and the current
/// page shows "0".
/// </summary>
protected virtual void BindPaginationControls()
        {
            // Setup the pagination controls.
            this.RecruitingJobPagination.FirstPage.Enabled = !(this.PageIndex == 0);
            this.RecruitingJobPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.RecruitingJobPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
            this.RecruitingJobPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
            // The current page is shown one-based, so index 0 is displayed as "1".
            if (this.TotalPages > 0)
                this.RecruitingJobPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
            else this.RecruitingJobPagination.CurrentPage.Text = "0";
            // The page size is written back to the pager's text box, which GetPageSize reads again
            // on the next load.
            this.RecruitingJobPagination.PageSize.Text = PageSize.ToString();
            this.RecruitingJobTotalItems.Text = TotalRecords.ToString();
            this.RecruitingJobPagination.TotalItems.Text = this.TotalRecords.ToString();
            this.RecruitingJobPagination.TotalPages.Text = this.TotalPages.ToString();
        }
        /// <summary>
        /// Deletes rows that are listed in DeletedRecordIds and saves visible rows. Rows that are
        /// hidden but not listed are skipped. Afterwards both flags are set, so PreRender reloads
        /// from the database and AddNewRecords drops the unsaved new rows. DeletedRecordIds itself
        /// is not cleared here.
        /// </summary>
        public virtual void SaveData()
        {
            foreach (RecruitingJobTableControlRow recCtl in this.GetRecordControls())
            {
                if (this.InDeletedRecordIds(recCtl))
                {
                    recCtl.Delete();
                }
                else if (recCtl.Visible)
                {
                    recCtl.SaveData();
                }
            }
            this.DataChanged = true;
            this.ResetData = true;
        }

        /// <summary>
        /// Returns the shared CurrentSortOrder instance, not a copy.
        /// </summary>
        protected virtual OrderBy CreateOrderBy()
        {
            return CurrentSortOrder;
        }

        /// <summary>
        /// Builds the query for the list. Every filter that has a selection adds an equality
        /// condition joined with AND. Search text adds a grouped OR of "contains" tests on JobCode,
        /// JobName, JobDescription and JobQualifications. For example, a Heat selection plus the
        /// search "weld" gives Heat = value AND (JobCode contains weld OR JobName … OR
        /// JobQualifications …).
        /// </summary>
        public virtual WhereClause CreateWhereClause()
        {
            // Clears InnerFilter on the shared table instance before building the clause. The
            // per-filter CreateWhereClause_… methods below do not do this.
            AlroLin.Business.RecruitingJobTable.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause();
            
            // A filter only adds a condition when MiscUtils.IsValueSelected reports a selection
            // for it. The value falls back to the session value.
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }
            
            // The four search tests are collected in their own clause with iOR, and that clause is
            // then joined to the outer one with iAND. This way a match in any one column is
            // enough, while all chosen filters must still hold.
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }
            return wc;
        }
        
/// <summary>
/// Reads the page size that the user typed into the pager's text box. Empty or non-numeric text is
/// ignored, and the exception from Convert.ToInt32 is swallowed, so "abc" leaves PageSize at its
/// earlier value, for example 25. A typed 0 is accepted, and the TotalRecords setter then leaves
/// TotalPages unchanged.
/// </summary>
protected virtual void GetPageSize()
        {
            if (this.RecruitingJobPagination.PageSize.Text.Length > 0)
            {
                try
                {
                    this.PageSize = Convert.ToInt32(this.RecruitingJobPagination.PageSize.Text);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Puts new records in front of DataSource. Unless ResetData is set, every visible new row
        /// in the repeater is rebuilt as a fresh record from its input text. After that,
        /// AddNewRecord blank records are inserted at the front, and the combined list is placed
        /// before the loaded rows.
        /// </summary>
        protected virtual void AddNewRecords()
        {
            ArrayList newRecordList = new ArrayList();
            // After a save or an immediate delete, ResetData is true, and skipping this block
            // discards unsaved new rows instead of showing them again.
            if (!this.ResetData)
            {
                Repeater rep = ((Repeater)FindControl("RecruitingJobTableControlRepeater"));

                foreach (RepeaterItem repItem in rep.Items)
                {
                    RecruitingJobTableControlRow recCtl = (RecruitingJobTableControlRow)repItem.FindControl("RecruitingJobTableControlRow");
                    if (recCtl.Visible && recCtl.IsNewRecord)
                    {
                        AlroLin.Business.RecruitingJobRecord rec = new AlroLin.Business.RecruitingJobRecord();
                        // An empty text box is not parsed, so that field stays unset in the new
                        // record. Parse converts each text to its column's type.
                        if (recCtl.BranchID.Text != "")
                        {
                            rec.Parse(recCtl.BranchID.Text, AlroLin.Business.RecruitingJobTable.BranchID);
                        }
                        if (recCtl.JobCode.Text != "")
                        {
                            rec.Parse(recCtl.JobCode.Text, AlroLin.Business.RecruitingJobTable.JobCode);
                        }
                        if (recCtl.JobName.Text != "")
                        {
                            rec.Parse(recCtl.JobName.Text, AlroLin.Business.RecruitingJobTable.JobName);
                        }
                        if (recCtl.TORVOTRAChemical.Text != "")
                        {
                            rec.Parse(recCtl.TORVOTRAChemical.Text, AlroLin.Business.RecruitingJobTable.TORVOTRAChemical);
                        }
                        if (recCtl.TORVOTRADusty.Text != "")
                        {
                            rec.Parse(recCtl.TORVOTRADusty.Text, AlroLin.Business.RecruitingJobTable.TORVOTRADusty);
                        }
                        if (recCtl.TORVOTRAHeat.Text != "")
                        {
                            rec.Parse(recCtl.TORVOTRAHeat.Text, AlroLin.Business.RecruitingJobTable.TORVOTRAHeat);
                        }
                        if (recCtl.TORVOTRANoisy.Text != "")
                        {
                            rec.Parse(recCtl.TORVOTRANoisy.Text, AlroLin.Business.RecruitingJobTable.TORVOTRANoisy);
                        }
                        if (recCtl.TORVOTRAVibration.Text != "")
                        {
                            rec.Parse(recCtl.TORVOTRAVibration.Text, AlroLin.Business.RecruitingJobTable.TORVOTRAVibration);
                        }
                        if (recCtl.TORVOTRAWorkAtHeight.Text != "")
                        {
                            rec.Parse(recCtl.TORVOTRAWorkAtHeight.Text, AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight);
                        }
                        // Rows are added in repeater order, so the carried-over new rows keep
                        // their order on screen.
                        newRecordList.Add(rec);
                    }
                }
            }
            // Add any new record to the list.
            for (int count = 1; count <= this.AddNewRecord; count++)
            {
                // Blank records are inserted at position 0, so they come before the carried-over
                // rows. For example, with 2 carried-over rows and AddNewRecord set to 1, the list
                // is blank, new1, new2, then the database rows.
                newRecordList.Insert(0, new AlroLin.Business.RecruitingJobRecord());
            }
            // Resetting the count makes the blank rows appear only once. On later loads they are
            // carried over as visible new rows instead.
            this.AddNewRecord = 0;

            // Finally , add any new records to the DataSource.
            if (newRecordList.Count > 0)
            {
                // This needs a non-null DataSource. Each path of LoadData that does not throw
                // assigns one before this point.
                ArrayList finalList = new ArrayList(this.DataSource);
                finalList.InsertRange(0, newRecordList);

                this.DataSource = (AlroLin.Business.RecruitingJobRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.RecruitingJobRecord")));
            }
        }

        /// <summary>
        /// Appends a row's id as "[id]", with a comma between entries. Starting from null, adding 7
        /// gives "[7]" (null plus a string is that string), and then adding 9 gives "[7],[9]". New
        /// rows have no stored id and are ignored.
        /// </summary>
        private void AddToDeletedRecordIds(RecruitingJobTableControlRow rec)
        {
            if (rec.IsNewRecord)
            {
                return;
            }

            if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
            {
                this.DeletedRecordIds += ",";
            }

            this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
        }

        /// <summary>
        /// Checks for the bracketed token as a substring. The brackets prevent a partial match, so
        /// id 1 ("[1]") is not found in "[12],[40]". A null or empty list means that no row is
        /// pending.
        /// </summary>
        private bool InDeletedRecordIds(RecruitingJobTableControlRow rec)
        {
            if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0)
            {
                return false;
            }

            return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
        }
        
/// <summary>
/// Rebuilds the chemical drop-down from the condition status table, sorted by Description ascending
/// and limited to maxItems records. The selection is restored before an "All" item with the value
/// "--ANY--" is inserted at the top. The other five filters load their items from the same table in
/// the same way.
/// </summary>
protected virtual void PopulateTORVOTRAChemicalFilter(string selectedValue, int maxItems)
        {
            //Setup the WHERE clause
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
            string noValueFormat = this.Page.GetResourceValue("Txt:Other", "AlroLin");
            this.TORVOTRAChemicalFilter.Items.Clear();

            // Get the data
            AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord[] itemValues = AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in itemValues)
            {
                // A record without ID0 becomes an item with a null value and the "Txt:Other"
                // resource text. A record with ID0 uses that ID as the value and its formatted
                // Description as the text.
                string itemID = null;
                string itemValueString = noValueFormat;
                if (itemValue.ID0Specified)
                {
                    itemID = itemValue.ID0.ToString();
                    itemValueString = ((BaseRecord)itemValue).Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
                }
                ListItem newItem = new ListItem(itemValueString, itemID);
                // ListItemCollection.IndexOf compares items by both text and value, so only exact
                // duplicates are skipped. For example, several records without an ID would all
                // give the same Other/null item, and only the first is added.
                if (TORVOTRAChemicalFilter.Items.IndexOf(newItem) < 0)
                {
                    TORVOTRAChemicalFilter.Items.Add(newItem);
                }
            }
            // The selection is set while the list holds only data items, and the "All" entry is
            // added after it.
            MiscUtils.SetSelectedValue(TORVOTRAChemicalFilter, selectedValue);
            TORVOTRAChemicalFilter.Items.Insert(0, new ListItem(((this.Page.GetResourceValue("Txt:All", "AlroLin"))), "--ANY--"));
        }
        
/// <summary>
/// Same rebuild as the chemical filter, applied to the dusty drop-down.
/// </summary>
protected virtual void PopulateTORVOTRADustyFilter(string selectedValue, int maxItems)
        {
            //Setup the WHERE clause
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
            string noValueFormat = this.Page.GetResourceValue("Txt:Other", "AlroLin");
            this.TORVOTRADustyFilter.Items.Clear();

            // Get the data
            AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord[] itemValues = AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in itemValues)
            {
                string itemID = null;
                string itemValueString = noValueFormat;
                if (itemValue.ID0Specified)
                {
                    itemID = itemValue.ID0.ToString();
                    itemValueString = ((BaseRecord)itemValue).Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
                }
                ListItem newItem = new ListItem(itemValueString, itemID);
                if (TORVOTRADustyFilter.Items.IndexOf(newItem) < 0)
                {
                    TORVOTRADustyFilter.Items.Add(newItem);
                }
            }
            MiscUtils.SetSelectedValue(TORVOTRADustyFilter, selectedValue);
            TORVOTRADustyFilter.Items.Insert(0, new ListItem(((this.Page.GetResourceValue("Txt:All", "AlroLin"))), "--ANY--"));
        }
        
/// <summary>
/// Same rebuild as the chemical filter, applied to the heat drop-down.
/// </summary>
protected virtual void PopulateTORVOTRAHeatFilter(string selectedValue, int maxItems)
        {
            //Setup the WHERE clause
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
            string noValueFormat = this.Page.GetResourceValue("Txt:Other", "AlroLin");
            this.TORVOTRAHeatFilter.Items.Clear();

            // Get the data
            AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord[] itemValues = AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in itemValues)
            {
                string itemID = null;
                string itemValueString = noValueFormat;
                if (itemValue.ID0Specified)
                {
                    itemID = itemValue.ID0.ToString();
                    itemValueString = ((BaseRecord)itemValue).Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
                }
                ListItem newItem = new ListItem(itemValueString, itemID);
                if (TORVOTRAHeatFilter.Items.IndexOf(newItem) < 0)
                {
                    TORVOTRAHeatFilter.Items.Add(newItem);
                }
            }
            MiscUtils.SetSelectedValue(TORVOTRAHeatFilter, selectedValue);
            TORVOTRAHeatFilter.Items.Insert(0, new ListItem(((this.Page.GetResourceValue("Txt:All", "AlroLin"))), "--ANY--"));
        }
        
/// <summary>
/// Same rebuild as the chemical filter, applied to the noisy drop-down.
/// </summary>
protected virtual void PopulateTORVOTRANoisyFilter(string selectedValue, int maxItems)
        {
            //Setup the WHERE clause
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
            string noValueFormat = this.Page.GetResourceValue("Txt:Other", "AlroLin");
            this.TORVOTRANoisyFilter.Items.Clear();

            // Get the data
            AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord[] itemValues = AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in itemValues)
            {
                string itemID = null;
                string itemValueString = noValueFormat;
                if (itemValue.ID0Specified)
                {
                    itemID = itemValue.ID0.ToString();
                    itemValueString = ((BaseRecord)itemValue).Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
                }
                ListItem newItem = new ListItem(itemValueString, itemID);
                if (TORVOTRANoisyFilter.Items.IndexOf(newItem) < 0)
                {
                    TORVOTRANoisyFilter.Items.Add(newItem);
                }
            }
            MiscUtils.SetSelectedValue(TORVOTRANoisyFilter, selectedValue);
            TORVOTRANoisyFilter.Items.Insert(0, new ListItem(((this.Page.GetResourceValue("Txt:All", "AlroLin"))), "--ANY--"));
        }
        
/// <summary>
/// Same rebuild as the chemical filter, applied to the vibration drop-down.
/// </summary>
protected virtual void PopulateTORVOTRAVibrationFilter(string selectedValue, int maxItems)
        {
            //Setup the WHERE clause
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
            string noValueFormat = this.Page.GetResourceValue("Txt:Other", "AlroLin");
            this.TORVOTRAVibrationFilter.Items.Clear();

            // Get the data
            AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord[] itemValues = AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in itemValues)
            {
                string itemID = null;
                string itemValueString = noValueFormat;
                if (itemValue.ID0Specified)
                {
                    itemID = itemValue.ID0.ToString();
                    itemValueString = ((BaseRecord)itemValue).Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
                }
                ListItem newItem = new ListItem(itemValueString, itemID);
                if (TORVOTRAVibrationFilter.Items.IndexOf(newItem) < 0)
                {
                    TORVOTRAVibrationFilter.Items.Add(newItem);
                }
            }
            MiscUtils.SetSelectedValue(TORVOTRAVibrationFilter, selectedValue);
            TORVOTRAVibrationFilter.Items.Insert(0, new ListItem(((this.Page.GetResourceValue("Txt:All", "AlroLin"))), "--ANY--"));
        }
        
/// <summary>
/// Same rebuild as the chemical filter, applied to the work-at-height drop-down.
/// </summary>
protected virtual void PopulateTORVOTRAWorkAtHeightFilter(string selectedValue, int maxItems)
        {
            //Setup the WHERE clause
            WhereClause wc = new WhereClause();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description, OrderByItem.OrderDir.Asc);
            string noValueFormat = this.Page.GetResourceValue("Txt:Other", "AlroLin");
            this.TORVOTRAWorkAtHeightFilter.Items.Clear();

            // Get the data
            AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord[] itemValues = AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.GetRecords(wc, orderBy, 0, maxItems);
            foreach (AlroLin.Business.RecruitingTORVOTRAConditionStatusRecord itemValue in itemValues)
            {
                string itemID = null;
                string itemValueString = noValueFormat;
                if (itemValue.ID0Specified)
                {
                    itemID = itemValue.ID0.ToString();
                    itemValueString = ((BaseRecord)itemValue).Format(AlroLin.Business.RecruitingTORVOTRAConditionStatusTable.Description);
                }
                ListItem newItem = new ListItem(itemValueString, itemID);
                if (TORVOTRAWorkAtHeightFilter.Items.IndexOf(newItem) < 0)
                {
                    TORVOTRAWorkAtHeightFilter.Items.Add(newItem);
                }
            }
            MiscUtils.SetSelectedValue(TORVOTRAWorkAtHeightFilter, selectedValue);
            TORVOTRAWorkAtHeightFilter.Items.Insert(0, new ListItem(((this.Page.GetResourceValue("Txt:All", "AlroLin"))), "--ANY--"));
        }
        
/// <summary>
/// Builds the same conditions as CreateWhereClause but leaves out the chemical filter itself,
/// keeping the other five filters and the search text. Unlike CreateWhereClause, it does not reset
/// the table's InnerFilter.
/// </summary>
public virtual WhereClause CreateWhereClause_TORVOTRAChemicalFilter()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }

            return wc;
        }
        
/// <summary>
/// Uses every filter except the dusty one, plus the search group.
/// </summary>
public virtual WhereClause CreateWhereClause_TORVOTRADustyFilter()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }

            return wc;
        }
        
/// <summary>
/// Uses every filter except the heat one, plus the search group.
/// </summary>
public virtual WhereClause CreateWhereClause_TORVOTRAHeatFilter()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }

            return wc;
        }
        
/// <summary>
/// Uses every filter except the noisy one, plus the search group.
/// </summary>
public virtual WhereClause CreateWhereClause_TORVOTRANoisyFilter()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }

            return wc;
        }
        
/// <summary>
/// Uses every filter except the vibration one, plus the search group.
/// </summary>
public virtual WhereClause CreateWhereClause_TORVOTRAVibrationFilter()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }

            return wc;
        }
        
/// <summary>
/// Uses every filter except the work-at-height one, plus the search group.
/// </summary>
public virtual WhereClause CreateWhereClause_TORVOTRAWorkAtHeightFilter()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(RecruitingJobSearchArea))
            {
                WhereClause RecruitingJobSearchArea_wc = new WhereClause();
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobCode, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobName, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobDescription, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                RecruitingJobSearchArea_wc.iOR(RecruitingJobTable.JobQualifications, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(RecruitingJobSearchArea, GetFromSession(RecruitingJobSearchArea)), true, false);
                wc.iAND(RecruitingJobSearchArea_wc);
            }

            return wc;
        }
        
/// <summary>
/// Uses all six filter conditions and leaves out the search text group.
/// </summary>
public virtual WhereClause CreateWhereClause_RecruitingJobSearchArea()
        {
            WhereClause wc = new WhereClause();
            
            if (MiscUtils.IsValueSelected(TORVOTRAChemicalFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAChemical, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAChemicalFilter, GetFromSession(TORVOTRAChemicalFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRADustyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRADusty, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRADustyFilter, GetFromSession(TORVOTRADustyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAHeatFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAHeat, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAHeatFilter, GetFromSession(TORVOTRAHeatFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRANoisyFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRANoisy, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRANoisyFilter, GetFromSession(TORVOTRANoisyFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAVibrationFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAVibration, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAVibrationFilter, GetFromSession(TORVOTRAVibrationFilter)), false, false);
            }
            
            if (MiscUtils.IsValueSelected(TORVOTRAWorkAtHeightFilter))
            {
                wc.iAND(RecruitingJobTable.TORVOTRAWorkAtHeight, BaseFilter.ComparisonOperator.EqualsTo, MiscUtils.GetSelectedValue(TORVOTRAWorkAtHeightFilter, GetFromSession(TORVOTRAWorkAtHeightFilter)), false, false);
            }

            return wc;
        }

#endregion

#region "Event Handler Wrappers"

        
/// <summary>
/// PreRender runs after all postback handlers, so their flag and state changes are complete. The
/// reload happens only when there is no page error and the page is refreshed or data changed or was
/// reset. Skipping it on error leaves the submitted rows as they were. Exceptions become a script
/// alert instead of propagating, and the transaction is always ended in finally.
/// </summary>
private void Control_PreRender(Object sender, System.EventArgs e)
        {
            try
            {
              DbUtils.StartTransaction();
              if (!Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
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
/// Writes the filters, search text, sort order, page index, page size and pending deletes to
/// session, so that Control_Init can restore them once after a redirect.
/// RecruitingJobNewButton_Click sets Page.ShouldSaveControlsToSession before it redirects.
/// </summary>
protected override void SaveControlsToSession()
        {
            base.SaveControlsToSession();

            // Save filter controls to values to session.
            this.SaveToSession(this.TORVOTRAChemicalFilter, this.TORVOTRAChemicalFilter.SelectedValue);
            this.SaveToSession(this.TORVOTRADustyFilter, this.TORVOTRADustyFilter.SelectedValue);
            this.SaveToSession(this.TORVOTRAHeatFilter, this.TORVOTRAHeatFilter.SelectedValue);
            this.SaveToSession(this.TORVOTRANoisyFilter, this.TORVOTRANoisyFilter.SelectedValue);
            this.SaveToSession(this.TORVOTRAVibrationFilter, this.TORVOTRAVibrationFilter.SelectedValue);
            this.SaveToSession(this.TORVOTRAWorkAtHeightFilter, this.TORVOTRAWorkAtHeightFilter.SelectedValue);
            this.SaveToSession(this.RecruitingJobSearchArea, this.RecruitingJobSearchArea.Text);

            // Save table control properties to the session.
            if (this.CurrentSortOrder != null)
                this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
            this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
            this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
            
            this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
        }

        /// <summary>
        /// Removes the same keys that SaveControlsToSession writes, so the next visit starts from
        /// the defaults.
        /// </summary>
        protected override void ClearControlsFromSession()
        {
            base.ClearControlsFromSession();

            // Clear filter controls values from the session.
            this.RemoveFromSession(this.TORVOTRAChemicalFilter);
            this.RemoveFromSession(this.TORVOTRADustyFilter);
            this.RemoveFromSession(this.TORVOTRAHeatFilter);
            this.RemoveFromSession(this.TORVOTRANoisyFilter);
            this.RemoveFromSession(this.TORVOTRAVibrationFilter);
            this.RemoveFromSession(this.TORVOTRAWorkAtHeightFilter);
            this.RemoveFromSession(this.RecruitingJobSearchArea);

            // Clear table properties from the session.
            this.RemoveFromSession(this, "Order_By");
            this.RemoveFromSession(this, "Page_Index");
            this.RemoveFromSession(this, "Page_Size");
            
            this.RemoveFromSession(this, "DeletedRecordIds");
        }
        
/// <summary>
/// Runs on postbacks after Init and overrides the sort and paging that Init took from session. The
/// sort uses its own view state key, which differs from the session key "Order_By". Without a
/// stored sort, a default OrderBy is created.
/// </summary>
protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            string orderByStr = (string)ViewState["RecruitingJobTableControl_OrderBy"];
            if (orderByStr != null && orderByStr.Length > 0)
            {
                this.CurrentSortOrder = OrderBy.FromXmlString(orderByStr);
            }
            else this.CurrentSortOrder = new OrderBy(true, true);
            
            // The int casts depend on SaveViewState storing PageIndex and PageSize as ints.
            // Missing entries leave the values taken from session or defaults.
            if (ViewState["Page_Index"] != null)
                this.PageIndex = (int)ViewState["Page_Index"];
            if (ViewState["Page_Size"] != null)
                this.PageSize = (int)ViewState["Page_Size"];
            
            this.DeletedRecordIds = (string)ViewState["DeletedRecordIds"];
        }

        /// <summary>
        /// The values are written to ViewState before base.SaveViewState is called, so they are
        /// included in the state that the call returns.
        /// </summary>
        protected override object SaveViewState()
        {
            if (this.CurrentSortOrder != null)
                ViewState["RecruitingJobTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
            ViewState["Page_Index"] = this.PageIndex;
            ViewState["Page_Size"] = this.PageSize;
            
            ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
            return (base.SaveViewState());
        }
        
/// <summary>
/// Jumps to the first page. DataChanged makes PreRender reload with PageIndex 0.
/// </summary>
public virtual void RecruitingJobPagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try {
                this.PageIndex = 0;
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
/// <summary>
/// Only sets a flag. LoadData then moves the index to TotalPages-1 after counting, because the page
/// count is not known until then.
/// </summary>
public virtual void RecruitingJobPagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try {
                this.DisplayLastPage = true;
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
/// <summary>
/// The increment is not checked against TotalPages. For example, index 2 of 3 pages becomes 3, and
/// LoadData clamps it back to 2.
/// </summary>
public virtual void RecruitingJobPagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try {
                this.PageIndex += 1;
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
/// <summary>
/// Only marks the data as changed. LoadData reads the new size through GetPageSize and then clamps
/// the current index to the new page count.
/// </summary>
public virtual void RecruitingJobPagination_PageSizeButton_Click(object sender, System.EventArgs args)
        {
            try {
                this.DataChanged = true;
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
/// <summary>
/// Does nothing on the first page. Otherwise it steps back one page and requests a reload.
/// </summary>
public virtual void RecruitingJobPagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
            try {
                if (this.PageIndex > 0) {
                    this.PageIndex -= 1;
                    this.DataChanged = true;
                }
            }
            catch (Exception ex) {
                this.Page.ErrorOnPage = true;
                MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
        }
        
/// <summary>
/// Clicking the column that is already in the sort reverses its direction. Clicking any other
/// column replaces the whole sort with that column ascending. For example, the first click on
/// Branch sorts it ascending, the second click sorts it descending, and a click on JobCode then
/// sorts only by JobCode ascending.
/// </summary>
public virtual void BranchIDLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.BranchID);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.BranchID, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle as the branch header, applied to JobCode.
/// </summary>
public virtual void JobCodeLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.JobCode);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.JobCode, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to JobName.
/// </summary>
public virtual void JobNameLabel1_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.JobName);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to the chemical column.
/// </summary>
public virtual void TORVOTRAChemicalLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.TORVOTRAChemical);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.TORVOTRAChemical, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to the dusty column.
/// </summary>
public virtual void TORVOTRADustyLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.TORVOTRADusty);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.TORVOTRADusty, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to the heat column.
/// </summary>
public virtual void TORVOTRAHeatLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.TORVOTRAHeat);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.TORVOTRAHeat, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to the noisy column.
/// </summary>
public virtual void TORVOTRANoisyLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.TORVOTRANoisy);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.TORVOTRANoisy, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to the vibration column.
/// </summary>
public virtual void TORVOTRAVibrationLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.TORVOTRAVibration);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.TORVOTRAVibration, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
/// <summary>
/// Same toggle, applied to the work-at-height column.
/// </summary>
public virtual void TORVOTRAWorkAtHeightLabel_Click(object sender, System.EventArgs args)
        {
            OrderByItem sd = CurrentSortOrder.Find(AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight);
            if (sd != null)
                sd.Reverse();
            else
            {
                CurrentSortOrder.Reset();
                CurrentSortOrder.Add(AlroLin.Business.RecruitingJobTable.TORVOTRAWorkAtHeight, OrderByItem.OrderDir.Asc);
            }
            this.DataChanged = true;
        }
        
public virtual void ImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {
        }
        
/// <summary>
/// Deletes the checked rows at once inside a transaction. When Page.IsPageRefresh is true, the
/// deletion is skipped but the transaction is still committed. On failure the transaction is rolled
/// back, the page is flagged so PreRender does not reload, and the exception is thrown again.
/// DeleteSelectedRecords throws when no row is checked.
/// </summary>
public virtual void RecruitingJobDeleteButton_Click(object sender, System.EventArgs args)
        {
            try {
                DbUtils.StartTransaction();
                if (!this.Page.IsPageRefresh) {
                    this.DeleteSelectedRecords(false);
                    
                }
                Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }
        
/// <summary>
/// Exports every record that matches the current filters and search, not just the visible page and
/// without the current sort. The text is written to the response as an attachment named
/// RecruitingJobTable.csv, inside a transaction that is committed on success and rolled back on
/// failure.
/// </summary>
public virtual void RecruitingJobExportButton_Click(object sender, System.EventArgs args)
        {
            try {
                DbUtils.StartTransaction();
                WhereClause wc = this.CreateWhereClause();
                string exportedData = AlroLin.Business.RecruitingJobTable.Export(wc);
                NetUtils.WriteResponseTextAttachment(this.Page.Response, "RecruitingJobTable.csv", exportedData);
                
                Page.CommitTransaction(sender);
            }
            catch (Exception ex) {
                this.Page.RollBackTransaction(sender);
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally {
                DbUtils.EndTransaction();
            }
        }
        
/// <summary>
/// Goes to the add page. Before redirecting, the URL passes through this control's and then the
/// page's ModifyRedirectUrl. The redirect happens after the finally block has ended the
/// transaction, so the ThreadAbortException that Response.Redirect(url) raises is outside the
/// rollback handler.
/// </summary>
public virtual void RecruitingJobNewButton_Click(object sender, System.EventArgs args)
        {
            string url = "../RecruitingJob/AddRecruitingJobPage.aspx";
            bool shouldRedirect = true;
            try
            {
                DbUtils.StartTransaction();
                if (shouldRedirect)
                {
                    // This URL has no "{" placeholder, so ModifyRedirectUrl does not require a
                    // checked row for it.
                    url = this.ModifyRedirectUrl(url, "");
                    url = this.Page.ModifyRedirectUrl(url, "");
                }
                this.Page.CommitTransaction(sender);
            }
            catch (Exception ex)
            {
                this.Page.RollBackTransaction(sender);
                shouldRedirect = false;
                this.Page.ErrorOnPage = true;
                throw ex;
            }
            finally
            {
                DbUtils.EndTransaction();
            }
            if (shouldRedirect)
            {
                // Asks the page to save the controls to session, so that the filters, sort and
                // paging come back through Control_Init when the user returns.
                this.Page.ShouldSaveControlsToSession = true;
                this.Page.Response.Redirect(url);
            }
        }
        
/// <summary>
/// Only requests a reload. CreateWhereClause picks up the search text during LoadData, and the
/// current page index is kept and then clamped.
/// </summary>
public virtual void RecruitingJobSearchButton_Click(object sender, System.EventArgs args)
        {
            try
            {
                this.DataChanged = true;
            }
            catch (Exception ex)
            {
                this.Page.ErrorOnPage = true;
                throw ex;
            }
        }
        
/// <summary>
/// Marks the data as changed, so the new selection is applied in PreRender.
/// </summary>
protected virtual void TORVOTRAChemicalFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            this.DataChanged = true;
        }
        
/// <summary>
/// Same as the chemical filter change handler, for the dusty filter.
/// </summary>
protected virtual void TORVOTRADustyFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            this.DataChanged = true;
        }
        
/// <summary>
/// Same as the chemical filter change handler, for the heat filter.
/// </summary>
protected virtual void TORVOTRAHeatFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            this.DataChanged = true;
        }
        
/// <summary>
/// Same as the chemical filter change handler, for the noisy filter.
/// </summary>
protected virtual void TORVOTRANoisyFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            this.DataChanged = true;
        }
        
/// <summary>
/// Same as the chemical filter change handler, for the vibration filter.
/// </summary>
protected virtual void TORVOTRAVibrationFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            this.DataChanged = true;
        }
        
/// <summary>
/// Same as the chemical filter change handler, for the work-at-height filter.
/// </summary>
protected virtual void TORVOTRAWorkAtHeightFilter_SelectedIndexChanged(object sender, System.EventArgs args)
        {
            this.DataChanged = true;
        }
        
#endregion
        
        
#region "State Properties"

        /// <summary>
        /// Null means that no deferred deletes are pending.
        /// </summary>
        private string _DeletedRecordIds = null;
        /// <summary>
        /// Starts at 0 until Control_Init sets it from session or from the default "25".
        /// </summary>
        private int _PageSize;
        private int _PageIndex;
        /// <summary>
        /// These are written only through the TotalRecords setter, which also sets _TotalPages.
        /// </summary>
        private int _TotalRecords;
        private int _TotalPages;
        /// <summary>
        /// Defaults to false on every request, because it is not kept in state.
        /// </summary>
        private bool _DisplayLastPage = false;

        private bool _DataChanged = false;
        private bool _ResetData = false;
        /// <summary>
        /// The pending count of blank rows. AddNewRecords sets it back to 0.
        /// </summary>
        private int _AddNewRecord = 0;
        private OrderBy _CurrentSortOrder = null;
        /// <summary>
        /// Null until LoadData runs, and DataBind returns early while it is null.
        /// </summary>
        private AlroLin.Business.RecruitingJobRecord[] _DataSource = null;
        #endregion

        /// <summary>
        /// Only processes URLs for which AreAnyUrlParametersForMe reports parameters for this
        /// control. A "{" in the URL is taken to mean a record must be substituted, so the method
        /// throws the "Err:NoRecSelected" message when no row is checked. Otherwise the first
        /// checked row's record, or null, is passed to the three-argument overload.
        /// </summary>
        public override string ModifyRedirectUrl(string url, string arg)
        {
            bool needToProcess = AreAnyUrlParametersForMe(url, arg);
            if (needToProcess)
            {
                RecruitingJobTableControlRow recCtl = this.GetSelectedRecordControl();
                if (recCtl == null && url.IndexOf("{") >= 0)
                {
                    // No record is selected, but the url requires a record to be selected.
                    throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
                }
                AlroLin.Business.RecruitingJobRecord rec = null;
                if (recCtl != null)
                {
                    rec = recCtl.GetRecord();
                }
                return ModifyRedirectUrl(url, arg, rec);
            }
            return url;
        }

        /// <summary>
        /// Returns the position of the first checked row among all rows, including hidden ones, or
        /// -1 when no row is checked. For example, if only the third row is checked, the result is
        /// 2.
        /// </summary>
        public int GetSelectedRecordIndex()
        {
            
            int counter = 0;
            foreach (RecruitingJobTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.RecruitingJobRecordRowSelection.Checked)
                {
                    return counter;
                }
                counter += 1;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first checked row in repeater order, or null when none is checked.
        /// </summary>
        public RecruitingJobTableControlRow GetSelectedRecordControl()
        {
            
            RecruitingJobTableControlRow[] selectedList = this.GetSelectedRecordControls();
            if (selectedList.Length == 0)
            {
                return null;
            }
            else 
            {
                return selectedList[0];
            }
        }

        /// <summary>
        /// Collects every checked row in repeater order, hidden rows included. The 25 is only the
        /// initial capacity of the list, not a limit.
        /// </summary>
        public RecruitingJobTableControlRow[] GetSelectedRecordControls()
        {
            
            ArrayList selectedList = new ArrayList(25);
            foreach (RecruitingJobTableControlRow recControl in this.GetRecordControls())
            {
                if (recControl.RecruitingJobRecordRowSelection.Checked)
                {
                    selectedList.Add(recControl);
                }
            }
            return (RecruitingJobTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControlRow")));
        }

        

        /// <summary>
        /// With deferDeletion set, each checked row is recorded, hidden and unchecked, and nothing
        /// is deleted until SaveData runs. For example, deferring rows 7 and 9 gives the string
        /// "[7],[9]", and DataBind keeps both rows hidden. Without deferral, each row is deleted at
        /// once and both flags force a fresh reload.
        /// </summary>
        public virtual void DeleteSelectedRecords(bool deferDeletion)
        {
            
            RecruitingJobTableControlRow[] recList = this.GetSelectedRecordControls();
            if (recList.Length == 0) {
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }
            
            foreach (RecruitingJobTableControlRow recCtl in recList)
            {
                if (deferDeletion)
                {
                    if (!recCtl.IsNewRecord)
                    {
                        this.AddToDeletedRecordIds(recCtl);
                    }
                    recCtl.Visible = false;
                    
                    // A hidden row would still count as selected, because
                    // GetSelectedRecordControls does not look at Visible. Unchecking it keeps it
                    // out of later selection-based actions.
                    recCtl.RecruitingJobRecordRowSelection.Checked = false;

                }
                else
                {

                    recCtl.Delete();
                    this.DataChanged = true;
                    this.ResetData = true;
                }
            }
        }

        /// <summary>
        /// Returns the row control from each repeater item in order, including hidden rows. Each
        /// item must contain a control with ID "RecruitingJobTableControlRow", or the entry is
        /// null.
        /// </summary>
        public RecruitingJobTableControlRow[] GetRecordControls()
        {
            ArrayList recCtlList = new ArrayList();
            Repeater rep = ((Repeater)FindControl("RecruitingJobTableControlRepeater"));

            foreach (RepeaterItem repItem in rep.Items)
            {
                RecruitingJobTableControlRow recControl = (RecruitingJobTableControlRow)repItem.FindControl("RecruitingJobTableControlRow");
                recCtlList.Add(recControl);
            }

            return (RecruitingJobTableControlRow[])recCtlList.ToArray(Type.GetType("AlroLin.UI.Controls.ShowRecruitingJobTablePage.RecruitingJobTableControlRow"));
        }

#region "Helper Properties"
        
/// <summary>
/// Hides the inherited Page property with a typed version, so the application page helpers can be
/// called. The direct cast throws if the hosting page is not a BaseApplicationPage.
/// </summary>
public new BaseApplicationPage Page
        {
            get
            {
                return ((BaseApplicationPage)base.Page);
            }
        }
        #endregion

        
}
    

#endregion
  
}
