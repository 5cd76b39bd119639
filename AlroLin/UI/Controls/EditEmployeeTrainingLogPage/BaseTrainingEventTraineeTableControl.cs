/*
 * A base table control lists the training-event trainee records that belong to the employee shown
 * by the page's EmployeeRecordControl. It supports paging, sorting by clicking column headers,
 * adding blank rows inline, and deferring deletions until save. Control_Init wires the pager and
 * header clicks and restores sort order, page size, page index and pending deletions from session.
 * The click handlers only adjust PageIndex, DisplayLastPage or CurrentSortOrder and set
 * DataChanged. Control_PreRender does the actual work: inside one transaction it calls LoadData
 * (filter, count, clamp page, fetch) and then DataBind (fill repeater rows, hide rows pending
 * deletion). View state carries this state across postbacks, and session carries it across
 * Server.Transfer.
 */
namespace AlroLin.UI.Controls.EditEmployeeTrainingLogPage
{

#region Using directives

using System;

using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.UI;


#endregion


#region "Base Classes"

public class BaseTrainingEventTraineeTableControl : BaseApplicationTableControl
{
        
#region "Event Handlers"

    public BaseTrainingEventTraineeTableControl()
    {
        // The handlers are attached in the constructor so every request runs them. Postback click
        // handlers fire before PreRender, so by the time Control_PreRender reloads data it already
        // sees the flags and page changes they set.
        this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
        this.PreRender += new EventHandler(Control_PreRender);
    }

    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
        // Setup the pagination events.
        this.TrainingEventTraineePagination.FirstPage.Click += new ImageClickEventHandler(TrainingEventTraineePagination_FirstPage_Click);
        this.TrainingEventTraineePagination.LastPage.Click += new ImageClickEventHandler(TrainingEventTraineePagination_LastPage_Click);
        this.TrainingEventTraineePagination.NextPage.Click += new ImageClickEventHandler(TrainingEventTraineePagination_NextPage_Click);
        this.TrainingEventTraineePagination.PageSizeButton.Button.Click += new EventHandler(TrainingEventTraineePagination_PageSizeButton_Click);
        this.TrainingEventTraineePagination.PreviousPage.Click += new ImageClickEventHandler(TrainingEventTraineePagination_PreviousPage_Click);
        

        // Setup the sorting events.
        
        this.EventIDLabel1.Click += new EventHandler(EventIDLabel1_Click);
        this.FinalScoreLabel.Click += new EventHandler(FinalScoreLabel_Click);
        this.Score1Label1.Click += new EventHandler(Score1Label1_Click);
        this.Score2Label.Click += new EventHandler(Score2Label_Click);
        this.Score3Label.Click += new EventHandler(Score3Label_Click);
        // The sort order is restored from its XML form when a transfer saved one. Otherwise a
        // fresh OrderBy is created, and header clicks later fill it in place.
        if (InSession(this, "Order_By")) {
            this.CurrentSortOrder = OrderBy.FromXmlString(GetFromSession(this, "Order_By", null));
        } else {
            this.CurrentSortOrder = new OrderBy(true, true);
        }

        // Page size falls back to "10" and page index to "0" when session holds nothing.
        // Convert.ToInt32 throws if the stored text is not numeric.
        this.PageSize = System.Convert.ToInt32(this.GetFromSession(this, "Page_Size", "10"));
        this.PageIndex = System.Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
        this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);

        // The session entries are removed as soon as they are read, so they affect only the first
        // load after a transfer. On postbacks LoadViewState runs after Init, and its values
        // replace these.
        ClearControlsFromSession();
    }

    protected virtual void Control_Load(object sender, EventArgs e)
    {
    }

#endregion

#region "Helper Properties"

    
    /// <summary>
    /// This is the number of rows per page. LoadData refreshes it from the pager's page-size box
    /// through GetPageSize, and then uses it both to compute TotalPages and to fetch the page.
    /// </summary>
    public int PageSize
    {
        get {
            return (this._PageSize);
        }
        set {
            this._PageSize = value;
        }
    }

    public int PageIndex
    {
        get {
            return(this._PageIndex);
        }
        set {
            this._PageIndex = value;
        }
    }
    
    public int TotalRecords
    {
        get {
            return(this._TotalRecords);
        }
        // TotalPages is recomputed only here, so PageSize must already be final when TotalRecords
        // is set. For example, 23 records with PageSize 10 gives Math.Ceiling(2.3) = 3 pages. When
        // PageSize is 0 or negative, TotalPages keeps whatever value it had before.
        set {
            if(this.PageSize > 0)
                this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));
            this._TotalRecords = value;
        }
    }
    
    public int TotalPages
    {
        get {
            return(this._TotalPages);
        }
        set {
            this._TotalPages = value;
        }
    }
    
    public bool DisplayLastPage
    {
        get {
            // Only the LastPage click sets this. LoadData then moves PageIndex to TotalPages - 1.
            // The flag is not saved to view state or session, so it lasts for one request.
            return(this._DisplayLastPage);
        }
        set {
            this._DisplayLastPage = value;
        }
    }
	
	/// Flag to indicate if the data has changed.
    public bool DataChanged
    {
        // DataChanged and ResetData both make Control_PreRender reload and rebind. ResetData also
        // tells AddNewRecords to drop unsaved new rows, which is correct after a save or delete
        // because those rows have been written.
        get {
            return(this._DataChanged);
        }
        set {
            this._DataChanged = value;
        }
    }
    
    
    /// Flag to indicate if the form has been reset.
    public bool ResetData 
    {
        get {
            return(this._ResetData);
        }
        set {
            this._ResetData = value;
        }
    }
    
    public int AddNewRecord
    {
        get {
            // This counts the blank rows requested for the next load. While it is above zero,
            // LoadData rebuilds from the rows on screen rather than querying. AddNewRecords then
            // inserts that many blank records at the top and resets the count to 0.
            return(this._AddNewRecord);
        }
        set {
            this._AddNewRecord = value;
        }
    }
	    
    public string DeletedRecordIds
    {
        get {
            // This holds the rows hidden pending deletion, as bracketed RecordUniqueId values
            // joined by commas, for example "[7],[12]". It is kept in view state and session, and
            // SaveData reads it to decide which rows to delete.
            return(this._DeletedRecordIds);
        }
        set {
            this._DeletedRecordIds = value;
        }
    }
    
    public OrderBy CurrentSortOrder
    {
        get {
            return(this._CurrentSortOrder);
        }
        set {
            this._CurrentSortOrder = value;
        }
    }

        
    public AlroLin.Business.TrainingEventTraineeRecord[] DataSource
    {
        get {
            // Each element matches the repeater item at the same index in DataBind. A null value
            // makes DataBind and PreFetchForeignKeyValues return without binding.
            return(this._DataSource);
        }
        set {
            this._DataSource = value;
        }
    }
    
    public System.Web.UI.WebControls.Literal CommentLabel {
        get {
            // These accessors search the control tree by ID on every access instead of caching the
            // result. The cast throws if a control with that ID has a different type.
            return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "CommentLabel")));
        }
    }
    
    public System.Web.UI.WebControls.LinkButton EventIDLabel1 {
        get {
            return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "EventIDLabel1")));
        }
    }
    
    public System.Web.UI.WebControls.LinkButton FinalScoreLabel {
        get {
            return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "FinalScoreLabel")));
        }
    }
    
    public System.Web.UI.WebControls.Image Image {
        get {
            return ((System.Web.UI.WebControls.Image)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Image")));
        }
    }
    
    public System.Web.UI.WebControls.LinkButton Score1Label1 {
        get {
            return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Score1Label1")));
        }
    }
    
    public System.Web.UI.WebControls.LinkButton Score2Label {
        get {
            return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Score2Label")));
        }
    }
    
    public System.Web.UI.WebControls.LinkButton Score3Label {
        get {
            return ((System.Web.UI.WebControls.LinkButton)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "Score3Label")));
        }
    }
    
    public IPagination TrainingEventTraineePagination {
        get {
            // The pager exposes the first, previous, next and last buttons, the page-size box and
            // button, and the labels that BindPaginationControls fills in.
            return ((IPagination)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TrainingEventTraineePagination")));
        }
    }
    
    public System.Web.UI.WebControls.Literal TrainingEventTraineeTableTitle {
        get {
            return ((System.Web.UI.WebControls.Literal)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TrainingEventTraineeTableTitle")));
        }
    }
    
    public System.Web.UI.WebControls.Label TrainingEventTraineeTotalItems {
        get {
            return ((System.Web.UI.WebControls.Label)(BaseClasses.Utils.MiscUtils.FindControlRecursively(this, "TrainingEventTraineeTotalItems")));
        }
    }
    
    private string _DeletedRecordIds;
    private int _PageSize;
    private int _PageIndex;
    private int _TotalRecords;
    private int _TotalPages;
    private bool _DisplayLastPage;
    private bool _DataChanged;
    private bool _ResetData;
    private int _AddNewRecord;
    private OrderBy _CurrentSortOrder;
    private AlroLin.Business.TrainingEventTraineeRecord[] _DataSource;
    
#endregion
    
#region "Helper Functions"
    
    public override string ModifyRedirectUrl(string url, string arg)
    {
        // A URL with no parameters meant for this control is returned unchanged. Otherwise a URL
        // containing "{" needs a selected row, and the record of that row, or null, is passed to
        // the three-argument overload for substitution.
        bool needToProcess = AreAnyUrlParametersForMe(url, arg);
        if (needToProcess)
        {
            TrainingEventTraineeTableControlRow recCtl = this.GetSelectedRecordControl();
            if (recCtl == null && url.IndexOf("{") >= 0) {
                // Localization.
                throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
            }

            AlroLin.Business.TrainingEventTraineeRecord rec = null;
            if (recCtl != null) {
                rec = recCtl.GetRecord();
            }
            return ModifyRedirectUrl(url, arg, rec);
        }
        return url;
    }
    
    public TrainingEventTraineeTableControlRow GetSelectedRecordControl() 
    {

        // This table has no row selection, so the method returns null. Any URL with "{" that
        // reaches the check above therefore throws unless an override supplies a row.
        return null;
    }
    
    public TrainingEventTraineeTableControlRow[] GetSelectedRecordControls()
    {

        // An empty array is returned. As a result DeleteSelectedRecords throws its no-selection
        // error unless a subclass overrides this method.
        return (new TrainingEventTraineeTableControlRow[]{});
    }
    
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
        // Selection is checked before anything else, so an empty selection changes no rows.
        TrainingEventTraineeTableControlRow[] recList = this.GetSelectedRecordControls();
        if (recList.Length == 0) {
            // Localization.
            throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }
        
        foreach (TrainingEventTraineeTableControlRow recCtl in recList)
        {
            // A deferred delete only hides the row and records its id; nothing is deleted until
            // SaveData. New rows are just hidden. Hidden new rows are ignored by both SaveData and
            // AddNewRecords, so they disappear without being stored.
            if (deferDeletion)
            {
                if (!recCtl.IsNewRecord)
                {                    
                    this.AddToDeletedRecordIds(recCtl);
                }
                recCtl.Visible = false;
            }
            else
            {
                // An immediate delete sets both flags. PreRender then reloads from the database,
                // and AddNewRecords does not carry unsaved new rows forward.
                recCtl.Delete();
                this.DataChanged = true;
                this.ResetData = true;
            }
        }
    }

    public TrainingEventTraineeTableControlRow[] GetRecordControls()
    {
        // The rows come back in repeater order, one per item. An item without a control of that ID
        // contributes a null entry.
        System.Collections.ArrayList recList = new System.Collections.ArrayList();
        Repeater rep = ((Repeater)(this.FindControl("TrainingEventTraineeTableControlRepeater")));

        foreach (RepeaterItem repItem in rep.Items)
        {
            TrainingEventTraineeTableControlRow recControl = (TrainingEventTraineeTableControlRow)(repItem.FindControl("TrainingEventTraineeTableControlRow"));
            recList.Add(recControl);
        }

        return ((TrainingEventTraineeTableControlRow[])(recList.ToArray(typeof(TrainingEventTraineeTableControlRow))));
    }
    
    public BaseApplicationPage Page {
        get {
            // This hides Control.Page with a cast. The cast throws if the control sits on a page
            // that is not a BaseApplicationPage.
            return ((BaseApplicationPage)base.Page);
        }
    }   
#endregion
    
#region "DataBinding, Loading and PreRendering Methods"

    public virtual void LoadData()
    {
        try {
            {
                WhereClause wc = this.CreateWhereClause();
                // This happens when the parent employee has no ID. The table binds empty and
                // returns early, but the finally block still calls AddNewRecords, so any requested
                // blank rows still appear.
                if (wc != null && !wc.RunQuery) {
                    // The search critera failed validation and we are not running the query.
                    DataSource = (AlroLin.Business.TrainingEventTraineeRecord[])(new System.Collections.ArrayList(0).ToArray(System.Type.GetType("AlroLin.Business.TrainingEventTraineeRecord")));
                    return;
                }
                
                OrderBy orderBy = CreateOrderBy();
                // The page size is read from the pager before TotalRecords is set, so TotalPages
                // uses the size the user just entered.
                this.GetPageSize();

                this.TotalRecords = AlroLin.Business.BaseTrainingEventTraineeTable.GetRecordCount(wc);

                // The page index is clamped into range. With 23 records and size 10 there are 3
                // pages, so a PageIndex of 5, or a LastPage click, becomes 2. With no records
                // TotalPages is 0 and the index resets to 0.
                if (this.TotalPages <= 0)
                {
                    this.PageIndex = 0;
                }
                else if(this.DisplayLastPage || (this.PageIndex >= this.TotalPages))
                {
                    this.PageIndex = this.TotalPages - 1;
                }

                if (this.TotalRecords <= 0)  // no records
                {
                    DataSource = (AlroLin.Business.TrainingEventTraineeRecord[])(new System.Collections.ArrayList(0).ToArray(System.Type.GetType("AlroLin.Business.TrainingEventTraineeRecord")));
                }
                else if (this.AddNewRecord > 0)
                {

                    System.Collections.ArrayList recordList = new System.Collections.ArrayList(0);
                    foreach (TrainingEventTraineeTableControlRow recControl in this.GetRecordControls())
                    {
                        if (!recControl.IsNewRecord) {
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            recordList.Add(recControl.DataSource);
                        }
                    }

                    DataSource = (AlroLin.Business.TrainingEventTraineeRecord[])(recordList.ToArray(typeof(AlroLin.Business.TrainingEventTraineeRecord)));
                }
                else
                {
                    // Only the current page is fetched, sorted by the shared CurrentSortOrder.
                    DataSource = AlroLin.Business.BaseTrainingEventTraineeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);

                }
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            // This runs on every exit from the try block, including the early return, so new and
            // blank rows are always placed at the front of DataSource.
            this.AddNewRecords();
        }
    }

    public override void DataBind()
    {
        // The base class binds first. The rows are then bound by hand because each row control
        // needs its own record.
        base.DataBind();

        // Make sure that the DataSource has been set.
        if(this.DataSource == null) {
            return;
        }
        
        this.PreFetchForeignKeyValues();
        
        // Setup the pagination controls.
        BindPaginationControls();

        // Populate all the repeaters with data.
        Repeater rep = ((Repeater)(this.FindControl("TrainingEventTraineeTableControlRepeater")));
        rep.DataSource = this.DataSource;
        rep.DataBind();

        int i = 0;
        // Loop through all rows in the repeater, calling bind for each one.
        foreach (RepeaterItem repItem in rep.Items)
        {
            TrainingEventTraineeTableControlRow recControl = (TrainingEventTraineeTableControlRow)(repItem.FindControl("TrainingEventTraineeTableControlRow"));
            // The repeater creates one item per DataSource element, so index i stays in step with
            // the items. Rows whose ids are in DeletedRecordIds are bound but hidden.
            recControl.DataSource = this.DataSource[i];
            recControl.DataBind();
            recControl.Visible = !this.InDeletedRecordIds(recControl);
            i++;
        }
    }
    
    /// This is a helper method used to preload a set of Foreign Key 
    /// Display values for a Lookup table.
    public void PreFetchForeignKeyValues() {
        if (this.DataSource == null) {
            return;
        }
        // Display values for the EventID foreign key are loaded for every record in DataSource in
        // one call before the rows bind.
        this.Page.PregetDfkaRecords(AlroLin.Business.BaseTrainingEventTraineeTable.EventID, DataSource);

    }
        
   
    protected virtual void BindPaginationControls()
    {
    
        // Setup the pagination controls.
        
        // Bind the buttons for TrainingEventTraineeTablePagination pagination.
        this.TrainingEventTraineePagination.FirstPage.Enabled = !(this.PageIndex == 0);
        // For example, with PageIndex 2 and 3 pages, Next and Last are disabled while First and
        // Previous stay enabled. On a single page all four are disabled.
        this.TrainingEventTraineePagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
        this.TrainingEventTraineePagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
        this.TrainingEventTraineePagination.PreviousPage.Enabled = !(this.PageIndex == 0);

        // Bind the labels for TrainingEventTraineeTablePagination pagination.
        if (this.TotalPages > 0)
        {
            // The page number is shown 1-based. "0" appears only when there are no pages.
            this.TrainingEventTraineePagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
        }
        else
        {
            this.TrainingEventTraineePagination.CurrentPage.Text = "0";
        }
        
        // Bind the page size for TrainingEventTraineeTablePagination pagination.
        this.TrainingEventTraineePagination.PageSize.Text = this.PageSize.ToString();

        // Bind the total labels for the TrainingEventTraineeTable pagination.
        this.TrainingEventTraineeTotalItems.Text = this.TotalRecords.ToString();
        this.TrainingEventTraineePagination.TotalItems.Text = this.TotalRecords.ToString();
        this.TrainingEventTraineePagination.TotalPages.Text = this.TotalPages.ToString();
    }
    
    public virtual void SaveData()
    {
        // Rows listed as pending deletion are deleted. Other visible rows, existing or new, are
        // saved. Hidden rows that are not in the list, which are new rows removed before saving,
        // are skipped.
        foreach (TrainingEventTraineeTableControlRow recControl in this.GetRecordControls())
        {
            // Find out if this row was marked for deletion and delete it.
            if (this.InDeletedRecordIds(recControl)) {
                recControl.Delete();
            } else if (recControl.Visible) {
                recControl.SaveData();
            }
        }
        
        // Both flags make PreRender reload from the database. ResetData also keeps AddNewRecords
        // from adding the just-saved new rows a second time.
        this.DataChanged = true;
        this.ResetData = true;

    }
    
    protected virtual OrderBy CreateOrderBy()
    {
        // The same object is returned, not a copy, so the in-place changes made by the header
        // click handlers take effect in the next query.
        return this.CurrentSortOrder;
    }

    public virtual WhereClause CreateWhereClause()
    {
        // The filter on the shared table instance is cleared before the new clause is built.
        AlroLin.Business.TrainingEventTraineeTable.Instance.InnerFilter = null;
        WhereClause wc = new WhereClause();
        
        EmployeeRecordControl recCtl = (EmployeeRecordControl)(this.Page.FindControlRecursively("EmployeeRecordControl"));

        // The parent record must exist; without it the table has no employee to filter by, and an
        // error is thrown.
        AlroLin.Business.EmployeeRecord rec = recCtl.GetRecord();
        if (rec == null)
        {
            throw new Exception(Page.GetResourceValue("Err:ParentNotInitialized", "AlroLin"));
        }


        if (rec.ID0Specified) {
            wc.iAND(AlroLin.Business.BaseTrainingEventTraineeTable.EmployeeID, BaseFilter.ComparisonOperator.EqualsTo, rec.ID0.ToString());
    
        } else {
            // An employee without ID0 gives a clause with RunQuery false, which LoadData treats as
            // an empty result instead of an unfiltered one.
            wc.RunQuery = false;
            return wc;
        }
        return wc;
    }

    protected virtual void GetPageSize()
    {
        // An empty box leaves PageSize unchanged. Non-numeric text is swallowed by the catch and
        // also leaves it unchanged. Zero is accepted, in which case the TotalRecords setter leaves
        // TotalPages as it was.
        if (this.TrainingEventTraineePagination.PageSize.Text.Length > 0)
        {
            try
            {
            this.PageSize = Convert.ToInt32(this.TrainingEventTraineePagination.PageSize.Text);
            }
            catch (Exception) { }
        }
    }

    protected virtual void AddNewRecords() 
    {
        System.Collections.ArrayList newRecordList = new System.Collections.ArrayList();

        // Loop though all rows in the repeater looking for new records
        // that have Visible=True.
        if (!this.ResetData)
        {
            Repeater rep = ((Repeater)(this.FindControl("TrainingEventTraineeTableControlRepeater")));
            foreach (RepeaterItem repItem in rep.Items)
            {
                AlroLin.UI.Controls.EditEmployeeTrainingLogPage.TrainingEventTraineeTableControlRow recControl = (AlroLin.UI.Controls.EditEmployeeTrainingLogPage.TrainingEventTraineeTableControlRow)(repItem.FindControl("TrainingEventTraineeTableControlRow"));
                if (recControl.Visible && recControl.IsNewRecord) {
                    AlroLin.Business.TrainingEventTraineeRecord rec = new AlroLin.Business.TrainingEventTraineeRecord();
                    
                    
                    // Empty boxes are skipped, so those fields stay unset. Parse converts the text
                    // according to the named column.
                    if (recControl.Comment.Text != "") {
                        rec.Parse(recControl.Comment.Text, AlroLin.Business.BaseTrainingEventTraineeTable.Comment);
                    }
                    if (recControl.EventID.Text != "") {
                        rec.Parse(recControl.EventID.Text, AlroLin.Business.BaseTrainingEventTraineeTable.EventID);
                    }
                    if (recControl.FinalScore.Text != "") {
                        rec.Parse(recControl.FinalScore.Text, AlroLin.Business.BaseTrainingEventTraineeTable.FinalScore);
                    }
                    if (recControl.Score1.Text != "") {
                        rec.Parse(recControl.Score1.Text, AlroLin.Business.BaseTrainingEventTraineeTable.Score1);
                    }
                    if (recControl.Score2.Text != "") {
                        rec.Parse(recControl.Score2.Text, AlroLin.Business.BaseTrainingEventTraineeTable.Score2);
                    }
                    if (recControl.Score3.Text != "") {
                        rec.Parse(recControl.Score3.Text, AlroLin.Business.BaseTrainingEventTraineeTable.Score3);
                    }

                    newRecordList.Add(rec);
                }
            }
        }
        
        // Add any new record rows found.
        for (int i = 1; i <= this.AddNewRecord; i += 1)
        {
            // Each blank record goes to index 0. For example, two typed new rows and AddNewRecord
            // = 1 give [blank, typed1, typed2], and that list is then placed before the existing
            // records.
            newRecordList.Insert(0, new AlroLin.Business.TrainingEventTraineeRecord());
        }

        // The count is reset so the requested blank rows are added only once.
        this.AddNewRecord = 0;

        // Finally , Add any new records to the DataSource.
        if (newRecordList.Count > 0) {
            // Some new records found, add them.

            System.Collections.ArrayList finalList = new System.Collections.ArrayList(this.DataSource);
            finalList.InsertRange(0, newRecordList);
            
            this.DataSource = ((AlroLin.Business.TrainingEventTraineeRecord[])(finalList.ToArray(typeof(AlroLin.Business.TrainingEventTraineeRecord))));
        }
    }

    private void AddToDeletedRecordIds(TrainingEventTraineeTableControlRow rec)
    {
        // New rows have no database record to delete, so they are never listed.
        if (rec.IsNewRecord) {
            return;
        }

        if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0) {
            this.DeletedRecordIds += ",";
        }
        
        // The id is wrapped in brackets and joined with a comma. For example, null becomes "[7]"
        // and then "[7],[12]".
        this.DeletedRecordIds = this.DeletedRecordIds + "[" + rec.RecordUniqueId + "]";
    }

    private bool InDeletedRecordIds(TrainingEventTraineeTableControlRow rec)
    {
        if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) {
            return false;
        }
        
        // The brackets make the substring test exact: "[1]" does not match inside "[12]".
        return this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0;
    }

    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try {
            // Loading and binding share one transaction, and EndTransaction in the finally block
            // closes it on both success and failure.
            DbUtils.StartTransaction();

            // The reload is skipped when a handler has already reported an error, so the user's
            // input stays on screen. It runs only after a refresh or a change that needs fresh
            // data.
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                this.LoadData();
                
                this.DataBind();
            }
        }
        catch (Exception ex)
        {
            // Any exception becomes a JavaScript alert on the page instead of an unhandled error.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }             
#endregion

#region "Control Save and Restore methods"
    /* Save and Restore used when moving between pages with Server.Transfer */

    protected override void SaveControlsToSession() 
    {
        // These keys and formats match what Control_Init reads back after a Server.Transfer.
        base.SaveControlsToSession();

        // Save filter controls to values to session.
                
        if (this.CurrentSortOrder != null ) {
            this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
        }
        
        this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());
        this.SaveToSession(this, "Page_Size", this.PageSize.ToString());

        this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);


    }

    protected override void ClearControlsFromSession()
    {
        // The same keys that SaveControlsToSession writes are removed here.
        base.ClearControlsFromSession();

        // Clear filter controls values from session.
        
        this.RemoveFromSession(this, "Order_By");
        this.RemoveFromSession(this, "Page_Index");
        this.RemoveFromSession(this, "Page_Size");

        this.RemoveFromSession(this, "DeletedRecordIds");


    } 

    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);

        // The sort order uses a key specific to this control. The page keys are generic names in
        // this control's own view state.
        string orderByStr = (string)ViewState["TrainingEventTraineeTableControl_OrderBy"];
        if (orderByStr != null && orderByStr.Length > 0) {
            this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
        } else {
            this.CurrentSortOrder = new BaseClasses.Data.OrderBy(true, true);
        }

        // PageIndex and PageSize are overwritten only when view state holds them. DeletedRecordIds
        // is always overwritten, even with null.
        if(ViewState["Page_Index"] != null) 
            this.PageIndex = ((int)(ViewState["Page_Index"]));
        if(ViewState["Page_Size"] != null) 
            this.PageSize = ((int)(ViewState["Page_Size"]));

        this.DeletedRecordIds = ((string)(this.ViewState["DeletedRecordIds"]));


    }
    
    protected override object SaveViewState()
    {
        if (this.CurrentSortOrder != null ) {
            // Values are written before base.SaveViewState so they are included in the state it
            // returns.
            this.ViewState["TrainingEventTraineeTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
        }
        this.ViewState["Page_Index"] = this.PageIndex;
        this.ViewState["Page_Size"] = this.PageSize;

        this.ViewState["DeletedRecordIds"] = this.DeletedRecordIds;


        return (base.SaveViewState());
    }
    
#endregion
    
#region "Event Handlers"

    
    public virtual void TrainingEventTraineePagination_FirstPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try
        {
        // Pager handlers only change state and set DataChanged. The reload happens in
        // Control_PreRender.
        this.PageIndex = 0;
        this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    public virtual void TrainingEventTraineePagination_LastPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try
        {
        // The actual last index is resolved in LoadData once TotalPages is known.
        this.DisplayLastPage = true;
        this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    public virtual void TrainingEventTraineePagination_NextPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try
        {
        // No upper bound is checked here. LoadData clamps an index past the end to the last page.
        this.PageIndex += 1;
        this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }
    
    public virtual void TrainingEventTraineePagination_PageSizeButton_Click(object sender, EventArgs args)
    {    
        try
        {
        // The new size is not read here. LoadData picks it up from the page-size box through
        // GetPageSize.
        this.DataChanged = true;

        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    public virtual void TrainingEventTraineePagination_PreviousPage_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        try
        {
        // On the first page nothing changes and DataChanged stays false, so this click triggers no
        // reload.
        if (this.PageIndex > 0) {
            this.PageIndex -= 1;
            this.DataChanged = true;
            }
        }
        catch (Exception ex)
        {
            this.Page.ErrorOnPage = true;

            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
    }

    // Generate the event handling functions for sorting and pagination.
    
    public virtual void EventIDLabel1_Click(object sender, EventArgs args){
        // Clicking a column that is already in the sort reverses its direction. Clicking any other
        // column replaces the whole sort with that column ascending. For example, EventID
        // ascending becomes descending, and a later FinalScore click leaves only FinalScore
        // ascending.
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseTrainingEventTraineeTable.EventID);
        if (sd != null) {
            sd.Reverse();
        } else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseTrainingEventTraineeTable.EventID, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;

    }
            

    public virtual void FinalScoreLabel_Click(object sender, EventArgs args){
        // This follows the same toggle-or-replace rule as EventIDLabel1_Click, for FinalScore.
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseTrainingEventTraineeTable.FinalScore);
        if (sd != null) {
            sd.Reverse();
        } else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseTrainingEventTraineeTable.FinalScore, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;

    }
            

    public virtual void Score1Label1_Click(object sender, EventArgs args){
        // This follows the same toggle-or-replace rule, for Score1.
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseTrainingEventTraineeTable.Score1);
        if (sd != null) {
            sd.Reverse();
        } else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseTrainingEventTraineeTable.Score1, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;

    }
            

    public virtual void Score2Label_Click(object sender, EventArgs args){
        // This follows the same toggle-or-replace rule, for Score2.
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseTrainingEventTraineeTable.Score2);
        if (sd != null) {
            sd.Reverse();
        } else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseTrainingEventTraineeTable.Score2, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;

    }
            

    public virtual void Score3Label_Click(object sender, EventArgs args){
        // This follows the same toggle-or-replace rule, for Score3. DataChanged makes PreRender
        // re-query with the new order.
        OrderByItem sd = this.CurrentSortOrder.Find(AlroLin.Business.BaseTrainingEventTraineeTable.Score3);
        if (sd != null) {
            sd.Reverse();
        } else {
            this.CurrentSortOrder.Reset();
            this.CurrentSortOrder.Add(AlroLin.Business.BaseTrainingEventTraineeTable.Score3, OrderByItem.OrderDir.Asc);
        }

        this.DataChanged = true;

    }
    		

#endregion

}

#endregion

}
