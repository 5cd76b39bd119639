/*
 * Shows a paged, sortable and searchable grid of DocumentRetain records in which rows can be
 * added, edited and deleted before being saved together. Button and pagination handlers only
 * change state such as PageIndex, AddNewRecord, DataChanged, ResetData or DeletedRecordIds.
 * Control_PreRender then reloads through LoadData, CreateWhereClause and AddNewRecords, and
 * rebinds through DataBind, but only when one of those flags or a page refresh calls for it.
 * Deletion is deferred: selected rows are hidden and their ids recorded, and SaveData deletes them
 * in the same pass that saves the visible rows. Sort order, page index, page size and the
 * deleted-id list survive postbacks in view state, and pass across pages through session values
 * that are read once at Init and then cleared.
 */
#region "Using statements"    

using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;
          
#endregion

  
namespace AlroLin.UI.Controls.EditDocumentRetainTablePage
{
    // Base class for the DocumentRetainTableControl control on the EditDocumentRetain page.
public class BaseDocumentRetainTableControl : BaseApplicationTableControl
{
        
        // this string is used to cache the list of deleted records during deferred deletion
        private string _DeletedRecordIds = null;
        /// <summary>
        /// Holds ids as a comma-separated list of bracketed values, for example "[3],[17]", so that
        /// each id can be found by plain substring search.
        /// </summary>
        public string DeletedRecordIds
        {
          get
          {
            return this._DeletedRecordIds;
          }

          set
          {
              this._DeletedRecordIds = value;
          }
        }

        private int _PageSize;
        private int _PageIndex;
        private int _TotalRecords;
        private int _TotalPages;
        private bool _DisplayLastPage;
        private bool _DataChanged;
        private bool _ResetData;
        /// <summary>
        /// Number of blank rows that the next AddNewRecords call prepends, after which it is reset
        /// to 0.
        /// </summary>
        private int _AddNewRecord;
        private BaseClasses.Data.OrderBy _CurrentSortOrder;
        private AlroLin.Business.DocumentRetainRecord[] _DataSource;
      

#region "Event Handlers"

    
    public BaseDocumentRetainTableControl()
    {
      
        this.Init += new EventHandler(Control_Init);
        this.Load += new EventHandler(Control_Load);
      	this.PreRender += new EventHandler(Control_PreRender);
      
    }
    

    /// <summary>
    /// Runs before view state is restored, so the session values read here can still be overridden
    /// by LoadViewState on a postback.
    /// </summary>
    protected virtual void Control_Init(object sender, System.EventArgs e)
    {
      
          
        // Setup the pagination events.
        this.DocumentRetainPagination.FirstPage.Click += new ImageClickEventHandler(DocumentRetainPagination_FirstPage_Click);
        this.DocumentRetainPagination.LastPage.Click += new ImageClickEventHandler(DocumentRetainPagination_LastPage_Click);
        this.DocumentRetainPagination.NextPage.Click += new ImageClickEventHandler(DocumentRetainPagination_NextPage_Click);
        this.DocumentRetainPagination.PageSizeButton.Button.Click += new EventHandler(DocumentRetainPagination_PageSizeButton_Click);
        this.DocumentRetainPagination.PreviousPage.Click += new ImageClickEventHandler(DocumentRetainPagination_PreviousPage_Click);

        // Setup the sorting events.
        RetainLabel.Click += new EventHandler(RetainLabel_Click);
        
        // Setup the button events.
        this.DocumentRetainAddButton.Button.Click += new EventHandler(DocumentRetainAddButton_Click);
        this.DocumentRetainDeleteButton.Button.Click += new EventHandler(DocumentRetainDeleteButton_Click);
        this.DocumentRetainSaveButton.Button.Click += new EventHandler(DocumentRetainSaveButton_Click);
        this.DocumentRetainSearchButton.Button.Click += new EventHandler(DocumentRetainSearchButton_Click);

        // Read from session variables any UI state information (such as sort order or pagination) for this control.
        if (!this.Page.IsPostBack && this.InSession(this.DocumentRetainSearchArea))
        {
            // The search text is restored only on the first request, so text the user has just
            // typed on a postback is never overwritten.
            this.DocumentRetainSearchArea.Text = this.GetFromSession(this.DocumentRetainSearchArea);
        }

        if (this.InSession(this, "Order_By"))
        {
            this.CurrentSortOrder = OrderBy.FromXmlString(this.GetFromSession(this, "Order_By", null));
        }
        else
        {
            // Without a saved order, records default to descending order on ID0.
            this.CurrentSortOrder = new OrderBy(true, true);
            this.CurrentSortOrder.Add(DocumentRetainTable.ID0, OrderByItem.OrderDir.Desc);
        }

        // Falls back to 5 rows per page and the first page when nothing is stored.
        this.PageSize = Convert.ToInt32(this.GetFromSession(this, "Page_Size", "5"));
        this.PageIndex = Convert.ToInt32(this.GetFromSession(this, "Page_Index", "0"));
        this.DeletedRecordIds = this.GetFromSession(this, "DeletedRecordIds", null);
        
        // Clears the session entries just read, so they are applied only once and later visits
        // start from the defaults.
        ClearControlsFromSession();
    }


    protected virtual void Control_Load(object sender, EventArgs e)
    {
        
            
        // Each button is passed to Page.Authorize together with its own code.
        Page.Authorize(this.DocumentRetainAddButton, "170");                   
        Page.Authorize(this.DocumentRetainDeleteButton, "172");            
        Page.Authorize(this.DocumentRetainSaveButton, "171");   
        
        // Show confirmation message on Click
        this.DocumentRetainDeleteButton.Button.Attributes.Add("onClick", "return (confirm('" + Page.GetResourceValue("DeleteConfirm", "AlroLin") + "'));");
    }

#endregion
    
    
#region "Helper Functions"

    /// <summary>
    /// Builds DataSource for the current page. On a non-empty result PageIndex is clamped into
    /// range: with 12 records and PageSize 5, TotalPages is 3, so a PageIndex of 5 or a
    /// DisplayLastPage request becomes 2. The finally block always runs AddNewRecords, which
    /// prepends new rows to whatever was loaded.
    /// </summary>
    public virtual void LoadData()
    {
      
      try
      {

        {
        
        
        
        AlroLin.Business.DocumentRetainRecord[] recList = null;
        WhereClause wc =  this.CreateWhereClause();

        // A where clause that must not be run yields an empty list with no database call.
        if (wc != null && !wc.RunQuery)
        {
          // Initialize an empty array of records
          ArrayList alist = new ArrayList(0);
          recList = ((AlroLin.Business.DocumentRetainRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentRetainRecord"))));
        }
        else
        {

          OrderBy orderBy =  this.CreateOrderBy();

          //Get the pagesize from user control (circumventing row count issue in pagination user control)
            this.GetPageSize();
            
          // Get the total number of records to be displayed.
          this.TotalRecords =  AlroLin.Business.DocumentRetainTable.GetRecordCount(wc);
          
          // Go to the last page.
          if (this.TotalPages <= 0)
          {
            this.PageIndex = 0;
          } 
          else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
          {
            this.PageIndex = this.TotalPages - 1;
          }

          // Retrieve the records and set the table DataSource.
          // Only PageSize records are fetched starting at PageIndex (zero based).
          if (this.TotalRecords <= 0) {
            // No records were found.
            
            // Initialize an empty array of records
            ArrayList alist = new ArrayList(0);
            recList = ((AlroLin.Business.DocumentRetainRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentRetainRecord"))));
          } else if (this.AddNewRecord > 0) {
            // If adding records, then preserve the values user has typed in
            ArrayList alist = new ArrayList(0);
            // While adding, the table is not refetched; the existing rows are rebuilt from their
            // controls with their typed values, and new rows are skipped here because
            // AddNewRecords puts them back.
            DocumentRetainTableControlRow[] rrList = this.GetRecordControls();
            foreach (DocumentRetainTableControlRow recControl in rrList)
            {
              if (!recControl.IsNewRecord){
                recControl.DataSource = recControl.GetRecord();
                recControl.GetUIData();
                alist.Add(recControl.DataSource);    
              }            
            }
            recList = ((AlroLin.Business.DocumentRetainRecord[])(alist.ToArray(Type.GetType("AlroLin.Business.DocumentRetainRecord"))));
          } else {
            // Fetch the required records.
            recList =  AlroLin.Business.DocumentRetainTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
          }
        }

        this.DataSource = recList;
        
        
        }
        
        
      
      }
      
      catch (Exception ex)
      {
        throw ex;
      }

      finally
      {
        this.AddNewRecords();
      }
    
    }
    

    /// <summary>
    /// Binds each repeater item to the record at the same index in DataSource, so the repeater
    /// order and the array order must match.
    /// </summary>
    public override void DataBind()
    {
        base.DataBind();
        
        // A null DataSource means LoadData did not run for this request, so the existing rows are
        // left as they are.
        if (this.DataSource == null) { return; }

        BindPaginationControls();
        

        // Bind the list of records to the block of type HTMLTABLE
        Repeater rep = (Repeater)this.FindControl("DocumentRetainTableControlRepeater");
        rep.DataSource = this.DataSource;
        rep.DataBind();
        
        int indexOffset = 0;
        // Bind the DocumentRetainTableControlRow control for each data record
        foreach (RepeaterItem repItem in rep.Items)
        {
          
          DocumentRetainTableControlRow recControl =  (DocumentRetainTableControlRow)repItem.FindControl("DocumentRetainTableControlRow");
          recControl.DataSource = this.DataSource[indexOffset];
          
          recControl.DataBind();
          
          // hide the row if it has been deleted
          recControl.Visible = !this.InDeletedRecordIds(recControl);
          indexOffset += 1;
      }
      
    }
    
    /// <summary>
    /// Previous and First are disabled on page 0, and Next and Last are disabled on the last page
    /// (TotalPages - 1).
    /// </summary>
    protected virtual void BindPaginationControls()
    {
      DocumentRetainPagination.FirstPage.Enabled = !(this.PageIndex == 0);
      DocumentRetainPagination.LastPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      DocumentRetainPagination.NextPage.Enabled = !(this.PageIndex == this.TotalPages - 1);
      DocumentRetainPagination.PreviousPage.Enabled = !(this.PageIndex == 0);
      
      
      if (this.TotalPages > 0)
      {
        // The page number is shown 1-based, so PageIndex 0 appears as "1", while an empty result
        // shows "0".
        DocumentRetainPagination.CurrentPage.Text = (this.PageIndex + 1).ToString();
      }
      else
      {
        DocumentRetainPagination.CurrentPage.Text = "0";
      }

      DocumentRetainPagination.PageSize.Text = this.PageSize.ToString();
      DocumentRetainPagination.TotalItems.Text = this.TotalRecords.ToString();
      DocumentRetainPagination.TotalPages.Text = this.TotalPages.ToString();
    }

    /// <summary>
    /// Processes every row: rows whose ids are in DeletedRecordIds are deleted, and visible rows
    /// are saved. A hidden row that is not listed, such as a new row removed with deferred
    /// deletion, is neither saved nor deleted.
    /// </summary>
    public virtual void SaveData()
    {

      
      
      foreach (DocumentRetainTableControlRow recCtl in this.GetRecordControls())
      {
        // delete the selected row.
        if (this.InDeletedRecordIds(recCtl))
        {
          recCtl.Delete();
        }
        // modifications to the currently selected rows.
        else if (recCtl.Visible)
        {
          recCtl.SaveData();
        }
      }

      
      // Reset the data in the repeater
      this.DataChanged = true;
      // ResetData makes the next AddNewRecords discard unsaved new-row input, and together with
      // DataChanged it forces Control_PreRender to reload from the database.
      this.ResetData = true;
      
    }
        
    protected virtual OrderBy CreateOrderBy()
    {
        return this.CurrentSortOrder;
    }

    public virtual WhereClause CreateWhereClause()
    {
      
      
      // InnerFilter is cleared on the shared table instance before the query is composed.
      AlroLin.Business.DocumentRetainTable.Instance.InnerFilter = null;
      
      WhereClause wc = new WhereClause();
      // Compose the WHERE clause from the user selected search filter.
      
      if (BaseClasses.Utils.MiscUtils.IsValueSelected(DocumentRetainSearchArea))
      {
                  WhereClause whereClauseDocumentRetainSearchArea = new WhereClause();
                  // The search text is matched as a prefix against Retain or against Note, and the
                  // two tests are ORed together before being ANDed into the outer clause, so
                  // typing "ab" returns rows where either column starts with "ab". An empty search
                  // box leaves the clause empty.
                  whereClauseDocumentRetainSearchArea.iOR(AlroLin.Business.DocumentRetainTable.Retain, BaseFilter.ComparisonOperator.StartsWith, BaseClasses.Utils.MiscUtils.GetSelectedValue(DocumentRetainSearchArea, GetFromSession(DocumentRetainSearchArea)), true, false);
                  whereClauseDocumentRetainSearchArea.iOR(AlroLin.Business.DocumentRetainTable.Note, BaseFilter.ComparisonOperator.StartsWith, BaseClasses.Utils.MiscUtils.GetSelectedValue(DocumentRetainSearchArea, GetFromSession(DocumentRetainSearchArea)), true, false);
                  wc.iAND(whereClauseDocumentRetainSearchArea);
      }
      return wc;
    }

    // Method to get page size from pagination control
    protected virtual void GetPageSize()
    {
        // Text that cannot be parsed as a number is ignored, so PageSize keeps its previous value.
        if (DocumentRetainPagination.PageSize.Text.Length > 0)
        {
          try {
            this.PageSize = Convert.ToInt32(DocumentRetainPagination.PageSize.Text);
          } catch (Exception){}
        }
    }

    /// <summary>
    /// Collects the typed Note and Retain values of visible new rows, unless ResetData is set. It
    /// then places AddNewRecord blank records in front of those collected rows, and puts the
    /// combined list in front of the existing DataSource. For example, with one typed new row,
    /// AddNewRecord 1 and 5 loaded records, the result is blank, typed, then the 5 records.
    /// </summary>
    protected virtual void AddNewRecords()
    {
      ArrayList newRecordList = new ArrayList();
      
      // Loop though all the record controls and create an array list
      if (!this.ResetData)
      {
      Repeater rep = (Repeater)(this.FindControl("DocumentRetainTableControlRepeater"));
      
      foreach (RepeaterItem repItem in rep.Items)
      {
        DocumentRetainTableControlRow recControl = (DocumentRetainTableControlRow)(repItem.FindControl("DocumentRetainTableControlRow"));
        if (!recControl.Visible || !recControl.IsNewRecord) { continue; }

        AlroLin.Business.DocumentRetainRecord rec = new AlroLin.Business.DocumentRetainRecord();
        
        // Empty text boxes are not parsed, so those fields keep the defaults of a new record.
        if (recControl.Note.Text != "") {
         rec.Parse(recControl.Note.Text, AlroLin.Business.DocumentRetainTable.Note);
        }
        if (recControl.Retain.Text != "") {
         rec.Parse(recControl.Retain.Text, AlroLin.Business.DocumentRetainTable.Retain);
        }
        newRecordList.Add(rec);
      }
      }
      
      // Add any new record to the list.
      for (int count = 1; count <= this.AddNewRecord; count++) {
        newRecordList.Insert(0, new AlroLin.Business.DocumentRetainRecord());
      }
      this.AddNewRecord = 0;

      // Finally , add any pre-existing records
      if (newRecordList.Count > 0)
      {
          ArrayList finalList = new ArrayList(this.DataSource);
          finalList.InsertRange(0, newRecordList);

          this.DataSource = ((AlroLin.Business.DocumentRetainRecord[])(finalList.ToArray(Type.GetType("AlroLin.Business.DocumentRetainRecord"))));
      }
    }
    
    private void AddToDeletedRecordIds(DocumentRetainTableControlRow rec)
    {
      // New rows have no stored record, so they are never queued for deletion.
      if (rec.IsNewRecord) {
        return;
      }

      if (this.DeletedRecordIds != null && this.DeletedRecordIds.Length > 0)
      {
        this.DeletedRecordIds += ",";
      }

      this.DeletedRecordIds += "[" + rec.RecordUniqueId + "]";
    }

    private bool InDeletedRecordIds(DocumentRetainTableControlRow rec)
    {
      if (this.DeletedRecordIds == null || this.DeletedRecordIds.Length == 0) 
      {
        return false;
      }

      // The brackets keep an id such as 1 from matching inside [12].
      return (this.DeletedRecordIds.IndexOf("[" + rec.RecordUniqueId + "]") >= 0);
    }

  /// <summary>
  /// Always returns an empty clause, so the search area adds no condition through this method.
  /// </summary>
  public virtual BaseClasses.Data.WhereClause CreateWhereClause_DocumentRetainSearchArea()
  {
    WhereClause wc = new WhereClause();
    return wc;
  }
    
    /// <summary>
    /// Reloading and rebinding happen only after every click handler has run, and only when no
    /// handler has flagged an error. Any exception is shown to the user as a script alert instead
    /// of propagating.
    /// </summary>
    private void Control_PreRender(object sender, System.EventArgs e)
    {
      
        
      try
      {
        DbUtils.StartTransaction();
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
    /// Writes the values that Control_Init reads back, using the same keys.
    /// </summary>
    protected override void SaveControlsToSession()
    {
      
      
      base.SaveControlsToSession();
      
      // Save filter controls to values to session
      this.SaveToSession(this.DocumentRetainSearchArea, this.DocumentRetainSearchArea.Text);

      // Save table control properties to the session
      if (this.CurrentSortOrder != null)
      {
        this.SaveToSession(this, "Order_By", this.CurrentSortOrder.ToXmlString());
      }
      this.SaveToSession(this, "Page_Index", this.PageIndex.ToString());      
      this.SaveToSession(this, "Page_Size", this.PageSize.ToString());
      
      this.SaveToSession(this, "DeletedRecordIds", this.DeletedRecordIds);
      
    }

    protected override void ClearControlsFromSession()
    {
      
      base.ClearControlsFromSession();
      
      // Clear filter controls values from the session.
      this.RemoveFromSession(this.DocumentRetainSearchArea);

      // Clear table properties from the session.
      this.RemoveFromSession(this, "Order_By");
      this.RemoveFromSession(this, "Page_Index");
      this.RemoveFromSession(this, "Page_Size");
      
      this.RemoveFromSession(this, "DeletedRecordIds");
      
      
    }
      
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        
        string orderByStr = (string)ViewState["DocumentRetainTableControl_OrderBy"];
        
        if (orderByStr != null && orderByStr.Length > 0)
        {
          // The order is restored from XML. If nothing is stored, an empty order is used that does
          // not include the ID0 default set in Control_Init.
          this.CurrentSortOrder = BaseClasses.Data.OrderBy.FromXmlString(orderByStr);
        }
        else
        {
          this.CurrentSortOrder = new OrderBy(true, true);
        }
        
        if (ViewState["Page_Index"] != null)
          this.PageIndex = ((int)(ViewState["Page_Index"]));
          
        if (ViewState["Page_Size"] != null)
          this.PageSize = ((int)(ViewState["Page_Size"]));

        // A missing entry leaves DeletedRecordIds null, which InDeletedRecordIds treats as an
        // empty list.
        this.DeletedRecordIds = ((string)(this.ViewState["DeletedRecordIds"]));
        
    }

    /// <summary>
    /// The keys written here must match those read in LoadViewState.
    /// </summary>
    protected override object SaveViewState()
    {
        if (this.CurrentSortOrder != null)
        {
          ViewState["DocumentRetainTableControl_OrderBy"] = this.CurrentSortOrder.ToXmlString();
        }
        ViewState["Page_Index"] = this.PageIndex;
        ViewState["Page_Size"] = this.PageSize;
        
        ViewState["DeletedRecordIds"] = this.DeletedRecordIds;
        
        return base.SaveViewState();
    }
    
    
    public virtual void DocumentRetainPagination_FirstPage_Click(object sender, ImageClickEventArgs args)
    {
      try 
      {
        this.PageIndex = 0;
        this.DataChanged = true;

      } 
      catch (Exception ex) 
      {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
      
    /// <summary>
    /// Only sets a flag; the actual last page is computed in LoadData once TotalRecords is known.
    /// </summary>
    public virtual void DocumentRetainPagination_LastPage_Click(object sender, ImageClickEventArgs args)
    {
      try 
      {
        this.DisplayLastPage = true;
        this.DataChanged = true;

      } 
      catch (Exception ex) 
      {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
      
    public virtual void DocumentRetainPagination_NextPage_Click(object sender, ImageClickEventArgs args)
    {
      try 
      {
        // There is no upper bound check here; LoadData clamps PageIndex to the last page.
        this.PageIndex++;
        this.DataChanged = true;

      } 
      catch (Exception ex) 
      {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
      
    public virtual void DocumentRetainPagination_PageSizeButton_Click(object sender, EventArgs args)
    {
      try 
      {
        // The new size is read from the pagination text box by GetPageSize during LoadData.
        this.DataChanged = true;

      } 
      catch (Exception ex) 
      {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
      
    public virtual void DocumentRetainPagination_PreviousPage_Click(object sender, ImageClickEventArgs args)
    {
      try 
      {
        if (this.PageIndex > 0) 
        {
          this.PageIndex--;
          this.DataChanged = true;
        }

      } 
      catch (Exception ex) 
      {
        Page.ErrorOnPage = true;
        MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
      } 
    }
      
    /// <summary>
    /// When Retain is already in the sort order, its direction is reversed. Otherwise the whole
    /// order is replaced by Retain ascending. For example, the default ID0 descending becomes
    /// Retain ascending on the first click and Retain descending on the second.
    /// </summary>
    public virtual void RetainLabel_Click(object sender, EventArgs args)
    {
      
  OrderByItem sd = this.CurrentSortOrder.Find(DocumentRetainTable.Retain);
  if (sd != null) // toggle the direction
  {
    sd.Reverse();
  }
  else  // add this field as the primary sort field.
  {
            this.CurrentSortOrder.Reset();
    this.CurrentSortOrder.Add(DocumentRetainTable.Retain, OrderByItem.OrderDir.Asc);
  }

  this.DataChanged = true;
      
    }
            
    public virtual void DocumentRetainAddButton_Click(object sender, EventArgs args)
    {
      try 
      {
        DbUtils.StartTransaction();
        // Only requests one blank row; the row is created later, during PreRender, by LoadData and
        // AddNewRecords.
        this.AddNewRecord = 1;
        this.DataChanged = true;

        Page.CommitTransaction(sender);
      } 
      catch (Exception ex) 
      {
        Page.RollBackTransaction(sender);
        Page.ErrorOnPage = true;
        
        throw ex;
      } 
      finally 
      {
        DbUtils.EndTransaction();
      }
      
    }
    
    public virtual void DocumentRetainDeleteButton_Click(object sender, EventArgs args)
    {
      try 
      {
        DbUtils.StartTransaction();
          
        // The page-refresh check keeps a browser refresh from repeating the deletion.
        if (!Page.IsPageRefresh)
        {
          // Deletion is deferred, so no database rows are removed until SaveData runs.
          this.DeleteSelectedRecords(true);
        }

        Page.CommitTransaction(sender);
      } 
      catch (Exception ex) 
      {
        Page.RollBackTransaction(sender);
        Page.ErrorOnPage = true;
        
        throw ex;
      } 
      finally 
      {
        DbUtils.EndTransaction();
      }
      
    }
      
    public virtual void DocumentRetainSaveButton_Click(object sender, EventArgs args)
    {
      try 
      {
        DbUtils.StartTransaction();
          
        if (!Page.IsPageRefresh)
        {
        this.SaveData();

        }
        Page.CommitTransaction(sender);
      } 
      catch (Exception ex) 
      {
        Page.RollBackTransaction(sender);
        Page.ErrorOnPage = true;
        
        throw ex;
      } 
      finally 
      {
        DbUtils.EndTransaction();
      }
      
    }
    
    public virtual void DocumentRetainSearchButton_Click(object sender, EventArgs args)
    {
 
        try
        {
          this.DataChanged = true;
        }

        catch (Exception ex) 
        {
          Page.ErrorOnPage = true;
          throw ex;
        } 
      
    }    
    

#endregion

    
        
       
#region "Properties"

    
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
    
    public int TotalRecords
    {
      get
      {
      	return this._TotalRecords;
      }

      set
      {
        if (this.PageSize > 0)
          this.TotalPages = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(value) / Convert.ToDouble(this.PageSize)));

        this._TotalRecords = value;
      }
    }
    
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
    
    public BaseClasses.Data.OrderBy CurrentSortOrder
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
    
    public AlroLin.Business.DocumentRetainRecord[] DataSource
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
                   
#endregion
    

        

#region "Helper Properties"

    public IThemeButton DocumentRetainAddButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainAddButton")));
      }
    }

    public IThemeButton DocumentRetainDeleteButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainDeleteButton")));
      }
    }

    public IPagination DocumentRetainPagination
    {
      get
      {
        return ((IPagination)(MiscUtils.FindControlRecursively(this, "DocumentRetainPagination")));
      }
    }

    public IThemeButton DocumentRetainSaveButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainSaveButton")));
      }
    }

    public System.Web.UI.WebControls.TextBox DocumentRetainSearchArea
    {
      get
      {
        return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "DocumentRetainSearchArea")));
      }
    }

    public IThemeButton DocumentRetainSearchButton
    {
      get
      {
        return ((IThemeButton)(MiscUtils.FindControlRecursively(this, "DocumentRetainSearchButton")));
      }
    }
    
    public System.Web.UI.WebControls.CheckBox DocumentRetainToggleAll
    {
      get
      {
        return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentRetainToggleAll")));
      }
    }

    public System.Web.UI.WebControls.Literal NoteLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.Literal)(MiscUtils.FindControlRecursively(this, "NoteLabel")));
      }
    }

    public System.Web.UI.WebControls.LinkButton RetainLabel
    {
      get
      {
        return ((System.Web.UI.WebControls.LinkButton)(MiscUtils.FindControlRecursively(this, "RetainLabel")));
      }
    }
  
#endregion
        

    
    /// <summary>
    /// When the URL carries a "{" placeholder, a selected row is required and an error is thrown
    /// without one. Otherwise the first selected record, or null, is passed to the overload that
    /// fills the URL.
    /// </summary>
    public override string ModifyRedirectUrl(string url, string arg)
    {
      
      bool needToProcess = AreAnyUrlParametersForMe(url, arg);
      
      if (needToProcess) {
        
        DocumentRetainTableControlRow recCtl = this.GetSelectedRecordControl();
      
        if (recCtl == null && url.IndexOf("{") >= 0) {
          // No record is selected and a record is needed to redirect
          throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
        }

        Business.DocumentRetainRecord rec = null;
        if (recCtl != null)
        {
          rec = recCtl.GetRecord();
        }

        return ModifyRedirectUrl(url, arg, rec);
      }
      return url;
    }
    

  
#region "Record Control Functions"

    /// <summary>
    /// Returns the position of the first checked row among all rows, hidden rows included, or -1
    /// when none is checked.
    /// </summary>
    public int GetSelectedRecordIndex()
    {
      DocumentRetainTableControlRow[] recList = this.GetRecordControls();
      int count = 0;
      foreach (DocumentRetainTableControlRow recCtl in recList)
      {
        if (recCtl.DocumentRetainRecordRowSelection.Checked)
        {
          return count;
        }
        count += 1;
      }
      return -1;
    }

    public DocumentRetainTableControlRow GetSelectedRecordControl()
    {
        DocumentRetainTableControlRow[] selectedList = this.GetSelectedRecordControls();
        if (selectedList.Length == 0) {
          return null;
        } else {
          return selectedList[0];
        }
    }

    public DocumentRetainTableControlRow[] GetSelectedRecordControls()
    {
      DocumentRetainTableControlRow[] recList = this.GetRecordControls();
      ArrayList selectedList = new ArrayList(25);
      foreach (DocumentRetainTableControlRow recCtl in recList)
      {
        if (recCtl.DocumentRetainRecordRowSelection.Checked)
        {
          selectedList.Add(recCtl);
        }
      }
      
      return ((DocumentRetainTableControlRow[])(selectedList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControlRow"))));
    }
    

    /// <summary>
    /// Throws when no row is selected. With deferral, rows are hidden and unchecked and existing
    /// ids are recorded, so nothing is written until SaveData. Without deferral, each row is
    /// deleted at once and a full reload is forced.
    /// </summary>
    public virtual void DeleteSelectedRecords(bool deferDeletion)
    {
      DocumentRetainTableControlRow[] recList = this.GetSelectedRecordControls();

      if (recList.Length == 0) {
        throw new Exception(Page.GetResourceValue("Err:NoRecSelected", "AlroLin"));
      }
     
      foreach (DocumentRetainTableControlRow recCtl in recList) {
 
        if (deferDeletion) {
          if (!recCtl.IsNewRecord)
          {
            this.AddToDeletedRecordIds(recCtl);
          }

          recCtl.Visible = false;
          
          // Setting the following property to false to remember the state
          // if the user does Save Data without doing a search first.
          recCtl.DocumentRetainRecordRowSelection.Checked = false;
        } 
        else {
          recCtl.Delete();
          this.DataChanged = true;
          this.ResetData = true;
        }
      }
    }
    
    /// <summary>
    /// Returns one row control per repeater item in display order, including hidden rows.
    /// </summary>
    public DocumentRetainTableControlRow[] GetRecordControls()
    {
      ArrayList recCtlList = new ArrayList();
      Repeater rep = (Repeater)this.FindControl("DocumentRetainTableControlRepeater");
      foreach (RepeaterItem repItem in rep.Items)
      {
        DocumentRetainTableControlRow recControl =  (DocumentRetainTableControlRow)repItem.FindControl("DocumentRetainTableControlRow");
        recCtlList.Add(recControl);
      }
      
      return (DocumentRetainTableControlRow[])(recCtlList.ToArray(Type.GetType("AlroLin.UI.Controls.EditDocumentRetainTablePage.DocumentRetainTableControlRow")));
    }
    
#endregion

    /// <summary>
    /// Hides the base Page property with a cast to BaseApplicationPage, which gives access to
    /// Authorize, ErrorOnPage and the transaction methods.
    /// </summary>
    public new BaseApplicationPage Page { get { return (BaseApplicationPage)base.Page; } }
  
}
  
    
}
