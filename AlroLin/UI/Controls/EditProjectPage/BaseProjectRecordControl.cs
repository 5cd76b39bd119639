#region "Imports"
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
#endregion

namespace AlroLin.UI.Controls.EditProjectPage
{
/// <summary>
/// Edit form for one Project record. It loads the record by key, binds it to the input controls and
/// drop-down lists, and saves it back in a transaction after a checksum check for concurrent edits.
/// </summary>
public class BaseProjectRecordControl : BaseApplicationRecordControl
{
        #region "Event Handlers"

        /// <summary>
        /// Handlers are wired here so that Init, Load and PreRender run for every instance,
        /// including subclasses that override the virtual handlers.
        /// </summary>
        public BaseProjectRecordControl()
        {
            
            this.Init += new EventHandler(Control_Init);
            this.Load += new EventHandler(Control_Load);
            this.PreRender += new EventHandler(Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            
            // Register the event handlers.
        
        
            this.CancelImageButton.Click += new ImageClickEventHandler(CancelImageButton_Click);
        
        
            this.PrintImageButton.Click += new ImageClickEventHandler(PrintImageButton_Click);
        
        
            this.SaveImageButton.Click += new ImageClickEventHandler(SaveImageButton_Click);

        
        }

        protected virtual void Control_Load(object sender, EventArgs e)
        {

    
            // The page decides from this permission string whether the Save button is available to
            // the current user.
            this.Page.Authorize(this.SaveImageButton, "85");
    
    
        }

        public virtual void LoadData()
        {

          // A key kept in view state from an earlier bind wins over the query string. On postback
          // the same record is re-read even if the URL has changed.
          if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
          {
             this.DataSource = BaseProjectTable.GetRecord(this.RecordUniqueId, true);
             return;
          }

          WhereClause pWhereClause = CreateWhereClause();

          // The shown CreateWhereClause never returns null (it throws instead). Only an override
          // returning null reaches this branch, which yields a new, unsaved record.
          if (pWhereClause == null)
          {
            // No record key was passed. We need to create an add row
            this.DataSource = new ProjectRecord();
               return;
          }
          else
          {
            // At most two rows are fetched and only the first is used. It is re-read by its key so
            // the data source is loaded the same way as in the RecordUniqueId path.
            ProjectRecord[] recList = BaseProjectTable.GetRecords(pWhereClause, null, 0, 2);

            if (recList.Length == 0)
            {
              // A key that matches no row is an error, not a new record.
              throw new Exception(Page.GetResourceValue("Err:NoRecRetrieved", "AlroLin"));
            }

            this.DataSource = BaseProjectTable.GetRecord(recList[0].GetID().ToXmlString(), true);

          }
        
        }

                
        public override void DataBind()
        {
            // The base binding runs first. Nothing below runs when there is no data source.
            base.DataBind();

        // Make sure that the DataSource is initialized.
        if (this.DataSource == null) {
            return;
        }

         
        // The checksum is captured while CheckSum is empty or when the page is refreshed, so the value
        // from that load is kept across postbacks through view state. SaveData compares that kept value
        // with a fresh read, and then resets CheckSum to "" so that the next bind picks up the new
        // checksum.
        if (this.DataSource.GetCheckSumValue() != null) 
        {
            if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh) 
            {
                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
        }

        
            // If the record is created or populated for edit from the database then DataSource.Category will be set
          // Otherwise we need to check if the DataSource object has been created using KeyValue and set value accordingly
            if (this.DataSource.CategoryIDSpecified)
            {
                // Set the SelectedValue based on the Category value.
                
                this.PopulateCategoryDropDownList(this.DataSource.CategoryID.ToString(), 100);
            }
            else
            {
              // Created record with no category: pass null, so only "Please Select" heads the
              // list. New record: preselect the column default.
              if (!this.DataSource.IsCreated)
              {
                  // Set the Selected value using the default value
                  this.PopulateCategoryDropDownList(BaseProjectTable.CategoryID.DefaultValue, 100);
              }
              else
              {
                  this.PopulateCategoryDropDownList(null, 100);
              }
        }
            // If the record is created or populated for edit from the database then DataSource.CustomerCode will be set
          // Otherwise we need to check if the DataSource object has been created using KeyValue and set value accordingly
            if (this.DataSource.CustomerIDSpecified)
            {
                // Set the SelectedValue based on the CustomerID value.
                
                this.PopulateCustomerCodeDropDownList(this.DataSource.CustomerID.ToString(), 100);
            }
            else
            {
              if (!this.DataSource.IsCreated)
              {
                  // Set the Selected value using the default value
                  this.PopulateCustomerCodeDropDownList(BaseProjectTable.CustomerID.DefaultValue, 100);
              }
              else
              {
                  this.PopulateCustomerCodeDropDownList(null, 100);
              }
                
        }

        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.EndDateSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.EndDate);
            
                
                this.EndDate.Text = tempStr;
            
                    }
            else
            {
                this.EndDate.Text = ProjectTable.EndDate.Format(ProjectTable.EndDate.DefaultValue);
            
                    }
        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.NotesSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.Notes);
            
                
                this.Notes.Text = tempStr;
            
                    }
            else
            {
                this.Notes.Text = ProjectTable.Notes.Format(ProjectTable.Notes.DefaultValue);
            
                    }
        // If the record is created or populated for edit from the database then DataSource.ProductCode will be set
          // Otherwise we need to check if the DataSource object has been created using KeyValue and set value accordingly
            if (this.DataSource.ProductIDSpecified)
            {
                // Set the SelectedValue based on the ProductID value.
                
                this.PopulateProductCodeDropDownList(this.DataSource.ProductID.ToString(), 100);
            }
            else
            {
              if (!this.DataSource.IsCreated)
              {
                  // Set the Selected value using the default value
                  this.PopulateProductCodeDropDownList(BaseProjectTable.ProductID.DefaultValue, 100);
              }
              else
              {
                  this.PopulateProductCodeDropDownList(null, 100);
              }
                
        }

        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.ProjectAssistantSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.ProjectAssistant);
            
                
                this.ProjectAssistant.Text = tempStr;
            
                    }
            else
            {
                this.ProjectAssistant.Text = ProjectTable.ProjectAssistant.Format(ProjectTable.ProjectAssistant.DefaultValue);
            
                    }

        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.ProjectCodeSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.ProjectCode);
            
                
                this.ProjectCode.Text = tempStr;
            
                    }
            else
            {
                this.ProjectCode.Text = ProjectTable.ProjectCode.Format(ProjectTable.ProjectCode.DefaultValue);
            
                    }
        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.ProjectManagerSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.ProjectManager);
            
                
                this.ProjectManager.Text = tempStr;
            
                    }
            else
            {
                this.ProjectManager.Text = ProjectTable.ProjectManager.Format(ProjectTable.ProjectManager.DefaultValue);
            
                    }
        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.ProjectTitleSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.ProjectTitle);
            
                
                this.ProjectTitle.Text = tempStr;
            
                    }
            else
            {
                this.ProjectTitle.Text = ProjectTable.ProjectTitle.Format(ProjectTable.ProjectTitle.DefaultValue);
            
                    }
        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.StartDateSpecified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.StartDate);
            
                
                this.StartDate.Text = tempStr;
            
                    }
            else
            {
                this.StartDate.Text = ProjectTable.StartDate.Format(ProjectTable.StartDate.DefaultValue);
            
                    }
        // If the record is created or populated for edit from the database then the DataSource will be set
          // Otherwise we need to check if DataSource is created or if not to use any specified values as 
        // initialization values.
        if (this.DataSource.IsCreated || this.DataSource.UserName0Specified)
            {
                string tempStr = this.DataSource.Format(ProjectTable.UserName0);
            
                    // The user name is HTML-encoded here because a Literal writes its text into
                    // the page as is.
                    tempStr = HttpUtility.HtmlEncode(tempStr);
                
                    this.UserName1.Text = tempStr;
            
                    }
            else
            {
                this.UserName1.Text = ProjectTable.UserName0.Format(ProjectTable.UserName0.DefaultValue);
            
                    }

        // New Record mode
        this.IsNewRecord = true;
        
        // If this is an existing record then we need to populate the RecordUniqueId. 
        if (this.DataSource.IsCreated)
        {
                        
            this.IsNewRecord = false;
            
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
        

        }

                
        public virtual void SaveData()
        {
          // Reload the data from the database. Raise ErrRecMod if the record has been deleted or modified
      LoadData();
      // Concurrency check: if the record's checksum changed since it was first shown, the save is
      // refused. The check is skipped when either side is null, for example on a record that has
      // never been saved.
      if (this.DataSource.GetCheckSumValue() != null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value) 
      {
        throw new Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
      }
      
          
            // Validate is an empty hook. Overrides throw here to abort the save before any value
            // is parsed.
            this.Validate();
          
    
          this.GetUIData();
      
          // Save only when a value actually changed, so an unchanged form writes nothing.
          if (this.DataSource.IsAnyValueChanged)
          {
            this.DataSource.Save();
          }
        
          // Set New Record mode to false
      this.IsNewRecord = false;
      
      // These flags make PreRender reload and rebind from the database after the save.
      this.DataChanged = true;
      this.ResetData = true;
          // Reset checksum so that we avoid concurrency warnings
          this.CheckSum = "";
        }

                
        /// <summary>
        /// Copies the form into DataSource. UserName0 is display-only and is never read back. The
        /// drop-down lists supply their selected values through the page request.
        /// </summary>
        public virtual void GetUIData()
        {
            
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.Category), ProjectTable.CategoryID);
            
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.CustomerCode), ProjectTable.CustomerID);
            
            this.DataSource.Parse(this.EndDate.Text, ProjectTable.EndDate);
            
            this.DataSource.Parse(this.Notes.Text, ProjectTable.Notes);
            
            this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.ProductCode), ProjectTable.ProductID);
            
            this.DataSource.Parse(this.ProjectAssistant.Text, ProjectTable.ProjectAssistant);
            
            this.DataSource.Parse(this.ProjectCode.Text, ProjectTable.ProjectCode);
            
            this.DataSource.Parse(this.ProjectManager.Text, ProjectTable.ProjectManager);
            
            this.DataSource.Parse(this.ProjectTitle.Text, ProjectTable.ProjectTitle);
            
            this.DataSource.Parse(this.StartDate.Text, ProjectTable.StartDate);
            
        }

        
        public virtual WhereClause CreateWhereClause()
        {
        
            // Clear any filter left on the shared table instance so it cannot narrow this key
            // lookup.
            ProjectTable.Instance.InnerFilter = null;
          WhereClause pWhereClause = new WhereClause();
          
          // This is the ID.
          string URLParamID = Page.Request.QueryString["Project"];
          // The "Project" query parameter is required. Its absence throws a localized error with
          // {URL} replaced by the parameter name.
          if (URLParamID == null || URLParamID.Length == 0) {
            throw new Exception(Page.GetResourceValue("Err:UrlParamMissing", "AlroLin").Replace("{URL}", "Project"));
          }
          // The parameter may be an XML-serialized key or a bare ID value. Both are turned into an
          // equality filter on ID0.
          if (KeyValue.IsXmlKey(URLParamID)) {
            KeyValue pkValue = KeyValue.XmlToKey(URLParamID);
            pWhereClause.iAND(ProjectTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, pkValue.GetColumnValue(ProjectTable.ID0).ToString());
          } else {
            pWhereClause.iAND(ProjectTable.ID0, BaseClasses.Data.BaseFilter.ComparisonOperator.EqualsTo, URLParamID);
          }
        
          return pWhereClause;
        }
        
                   
        public virtual void Validate()
        {
        }
        
        public virtual void Delete()
        {  
          // A record that was never saved has nothing to delete. Otherwise RecordUniqueId must
          // hold an XML key.
          if (this.IsNewRecord ) {
            return;
          }
      
          KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
          BaseProjectTable.DeleteRecord(pk);
        }
        
  
  
  


        private void Control_PreRender(object sender, System.EventArgs e)
        {

            try
            {
                DbUtils.StartTransaction();

                // Rebind only on a page refresh or after a save or reset. When ErrorOnPage is set
                // by a failed save, rebinding is skipped so the values the user typed stay in the
                // form.
                if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged == true || this.ResetData == true))
                {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch(Exception ex)
            {
                  // Load and bind errors are shown as a script alert instead of propagating, so
                  // the page still renders.
                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                // EndTransaction runs on every path, including after an alert was registered.
                DbUtils.EndTransaction();
            }
        }

    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);

        // IsNewRecord round-trips as "True"/"False" text. An absent or empty value leaves the
        // current flag unchanged.
        string isNewRecord = (string)ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0)
            this.IsNewRecord = Boolean.Parse(isNewRecord);

        string sCheckSum = (string)ViewState["CheckSum"];
        // An empty stored checksum is not restored, so CheckSum stays null and DataBind captures
        // it afresh.
        if (sCheckSum != null && sCheckSum.Length > 0)
            this.CheckSum = sCheckSum;
    }

    protected override object SaveViewState()
    {
        // These are written before base.SaveViewState so they are part of the state it returns.
        ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        ViewState["CheckSum"] = this.CheckSum;

        return base.SaveViewState();
    }


                /// <summary>
                /// An empty clause means no filter. The list shows all rows, capped by maxItems.
                /// </summary>
                public virtual WhereClause CreateWhereClause_CategoryDropDownList() {
            WhereClause pWhereClause = new WhereClause();
            
            return pWhereClause;
        }

                public virtual WhereClause CreateWhereClause_CustomerCodeDropDownList() {
            WhereClause pWhereClause = new WhereClause();
            
            return pWhereClause;
        }

                public virtual WhereClause CreateWhereClause_ProductCodeDropDownList() {
            WhereClause pWhereClause = new WhereClause();
            
            return pWhereClause;
        }

        protected virtual void PopulateCategoryDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = this.CreateWhereClause_CategoryDropDownList();
            // Items are ordered ascending by the display column, and at most maxItems rows are
            // read.
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(ProjectTreeTable.Category, OrderByItem.OrderDir.Asc);
            
            // Refresh the list
            this.Category.Items.Clear();

            foreach (ProjectTreeRecord itemValue in ProjectTreeTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list
                string cvalue = null;
                string fvalue = null;
                // A row without an ID0 gives an item with null text and value.
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(ProjectTreeTable.Category);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                this.Category.Items.Add(item);
            }
                        
            if (selectedValue != null && selectedValue.Length > 0)
            {
                // First try the raw stored value, then its formatted form. If neither matches, the
                // value is added at the top as its own item. That covers a stored ID that falls
                // outside the first maxItems rows, e.g. item 150 of a 100-item list.
                if (!MiscUtils.SetSelectedValue(this.Category, selectedValue))
                {
                    // If the item is not on the list then try the formatted value.
                    if (!MiscUtils.SetSelectedValue(this.Category, ProjectTable.CategoryID.Format(selectedValue)))
                    {
                        // If we still didn't find the corresponding item that means that the hiddenfield is not representative of
                        // the list, so we should not throw an exception then but we should assume 
                        // that the list is representative of reality.
                    
                        // We may have an ID rather than a foreign key, for example in a lookup.
                        string text = ProjectTable.CategoryID.Format(selectedValue);
                        ListItem item = new ListItem(text, selectedValue);
                        item.Selected = true;
                        this.Category.Items.Insert(0, item);
                    }
                }
            }
            // Set the Please Select item
            this.Category.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        
        protected virtual void PopulateCustomerCodeDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = this.CreateWhereClause_CustomerCodeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(CustomerTable.CustomerTitle, OrderByItem.OrderDir.Asc);
            
            // Refresh the list
            this.CustomerCode.Items.Clear();

            foreach (CustomerRecord itemValue in CustomerTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(CustomerTable.CustomerTitle);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                this.CustomerCode.Items.Add(item);
            }
                        
            if (selectedValue != null && selectedValue.Length > 0)
            {
                if (!MiscUtils.SetSelectedValue(this.CustomerCode, selectedValue))
                {
                    // If the item is not on the list then try the formatted value.
                    if (!MiscUtils.SetSelectedValue(this.CustomerCode, ProjectTable.CustomerID.Format(selectedValue)))
                    {
                        // If we still didn't find the corresponding item that means that the hiddenfield is not representative of
                        // the list, so we should not throw an exception then but we should assume 
                        // that the list is representative of reality.
                    
                        // We may have an ID rather than a foreign key, for example in a lookup.
                        string text = ProjectTable.CustomerID.Format(selectedValue);
                        ListItem item = new ListItem(text, selectedValue);
                        item.Selected = true;
                        this.CustomerCode.Items.Insert(0, item);
                    }
                }
            }
            // Set the Please Select item
            this.CustomerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        
        protected virtual void PopulateProductCodeDropDownList(string selectedValue, int maxItems)
        {
            WhereClause wc = this.CreateWhereClause_ProductCodeDropDownList();
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(ProductTable.ProductName, OrderByItem.OrderDir.Asc);
            
            // Refresh the list
            this.ProductCode.Items.Clear();

            foreach (ProductRecord itemValue in ProductTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(ProductTable.ProductName);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                this.ProductCode.Items.Add(item);
            }
                        
            if (selectedValue != null && selectedValue.Length > 0)
            {
                if (!MiscUtils.SetSelectedValue(this.ProductCode, selectedValue))
                {
                    // If the item is not on the list then try the formatted value.
                    if (!MiscUtils.SetSelectedValue(this.ProductCode, ProjectTable.ProductID.Format(selectedValue)))
                    {
                        // If we still didn't find the corresponding item that means that the hiddenfield is not representative of
                        // the list, so we should not throw an exception then but we should assume 
                        // that the list is representative of reality.
                    
                        // We may have an ID rather than a foreign key, for example in a lookup.
                        string text = ProjectTable.ProductID.Format(selectedValue);
                        ListItem item = new ListItem(text, selectedValue);
                        item.Selected = true;
                        this.ProductCode.Items.Insert(0, item);
                    }
                }
            }
            // Set the Please Select item
            this.ProductCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        }

        
        
                // event handler for CommandButton
        public virtual void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {        
          
      // The redirect is unconditional. Controls are saved to session first so the previous page
      // can read them back.
      bool shouldRedirect = true;
      if (shouldRedirect) 
      {
                this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
            }
  }

                // event handler for Button with Confirmation
        public virtual void PrintImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {        
          
    }

                // event handler for CommandButton
        public virtual void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
        {        
          
      bool shouldRedirect = true;

            try
            {
                DbUtils.StartTransaction();

                // A browser refresh re-posts the click. Skipping SaveData then keeps the same edit
                // from being saved a second time.
                if (!this.Page.IsPageRefresh)
                {
                    this.SaveData();
                }

                this.Page.CommitTransaction(sender);
            }
            catch(Exception ex)
            {
                // On failure, roll back, stay on this page and flag the error so PreRender does
                // not overwrite the user's input.
                this.Page.RollBackTransaction(sender);
                        shouldRedirect = false;
                        this.Page.ErrorOnPage = true;
                
                  MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
            }
            finally
            {
                DbUtils.EndTransaction();
            }
      
      // The redirect happens only after EndTransaction, so the transaction is closed before
      // navigation leaves the page.
      if (shouldRedirect) 
      {
                this.Page.ShouldSaveControlsToSession = true;
      this.Page.RedirectBack();
            }
  }

  
  public virtual bool IsNewRecord
  {
    get
    {
      return this._IsNewRecord;
    }

    set
    {
      this._IsNewRecord = value;
    }
  }

  bool _IsNewRecord = true;

  public virtual bool DataChanged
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
  
    private bool _DataChanged = false;

  public virtual bool ResetData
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
  
    private bool _ResetData = false;


  
  public String RecordUniqueId
  {
    get
    {
      // The key lives in view state so it survives postbacks. DataSource does not, and is null on
      // each postback until LoadData runs.
      return (string)this.ViewState["BaseProjectRecordControl_Rec"];
    }

    set
    {
      this.ViewState["BaseProjectRecordControl_Rec"] = value;
    }
  }


   /// <summary>
   /// DataSource is rebuilt on every request. It is never carried over between postbacks.
   /// </summary>
   private ProjectRecord _DataSource = null;

  public ProjectRecord DataSource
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

        
  private string _checkSum = null;

  public virtual string CheckSum 
  { 
    get 
    {
      return this._checkSum;
    }

    set
    {
      this._checkSum = value;
    }
  }
  

  // Helper properties
  
        
  public ImageButton CancelImageButton
  {
    get
    {
      // Each access searches the control tree again. A control found under this name but of
      // another type makes the cast throw InvalidCastException.
      return (ImageButton)MiscUtils.FindControlRecursively(this, "CancelImageButton");
    }
  }
    


  
        
  public DropDownList Category
  {
    get
    {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "Category");
    }
  }
    


  
        
  public DropDownList CustomerCode
  {
    get
    {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "CustomerCode");
    }
  }
    


  
        
  public Literal CustomerCodeLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "CustomerCodeLabel");
    }
  }
    


  
        
  public TextBox EndDate
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "EndDate");
    }
  }
    


  
        
  public Literal EndDateLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "EndDateLabel");
    }
  }
    


  
        
  public Image Image3
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "Image3");
    }
  }
    


  
        
  public Image Image4
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "Image4");
    }
  }
    


  
        
  public System.Web.UI.WebControls.Label Label
  {
    get
    {
      return (System.Web.UI.WebControls.Label)MiscUtils.FindControlRecursively(this, "Label");
    }
  }
    


  
        
  public TextBox Notes
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "Notes");
    }
  }
    


  
        
  public ImageButton PrintImageButton
  {
    get
    {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "PrintImageButton");
    }
  }
    


  
        
  public DropDownList ProductCode
  {
    get
    {
      return (DropDownList)MiscUtils.FindControlRecursively(this, "ProductCode");
    }
  }
    


  
        
  public Literal ProductCodeLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ProductCodeLabel");
    }
  }
    


  
        
  public TextBox ProjectAssistant
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "ProjectAssistant");
    }
  }
    


  
        
  public Literal ProjectAssistantLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ProjectAssistantLabel");
    }
  }
    


  
        
  public TextBox ProjectCode
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "ProjectCode");
    }
  }
    


  
        
  public Literal ProjectCodeLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ProjectCodeLabel");
    }
  }
    


  
        
  public Image ProjectDialogIcon
  {
    get
    {
      return (Image)MiscUtils.FindControlRecursively(this, "ProjectDialogIcon");
    }
  }
    


  
        
  public Literal ProjectDialogTitle
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ProjectDialogTitle");
    }
  }
    


  
        
  public TextBox ProjectManager
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "ProjectManager");
    }
  }
    


  
        
  public Literal ProjectManagerLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ProjectManagerLabel");
    }
  }
    


  
        
  public ProjectMilestoneTableControl ProjectMilestoneTableControl
  {
    get
    {
      return (ProjectMilestoneTableControl)MiscUtils.FindControlRecursively(this, "ProjectMilestoneTableControl");
    }
  }
    


  
        
  public TextBox ProjectTitle
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "ProjectTitle");
    }
  }
    


  
        
  public Literal ProjectTitleLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "ProjectTitleLabel");
    }
  }
    


  
        
  public ImageButton SaveImageButton
  {
    get
    {
      return (ImageButton)MiscUtils.FindControlRecursively(this, "SaveImageButton");
    }
  }
    


  
        
  public TextBox StartDate
  {
    get
    {
      return (TextBox)MiscUtils.FindControlRecursively(this, "StartDate");
    }
  }
    


  
        
  public Literal StartDateLabel
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "StartDateLabel");
    }
  }
    


  
        
  public Literal UserName1
  {
    get
    {
      return (Literal)MiscUtils.FindControlRecursively(this, "UserName1");
    }
  }
    

  
  public override string ModifyRedirectUrl(string url, string arg)
  {
    ProjectRecord rec = this.GetRecord();
    // A URL with "{" placeholders needs record data to substitute. Without a record this fails
    // with a localized error instead of leaving placeholders unfilled.
    if (rec == null && url.IndexOf("{") >= 0) {
      // Localization.
      throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
    }
    return ModifyRedirectUrl(url, arg, rec);
  }

  public ProjectRecord GetRecord()
  {
    
    // The already loaded DataSource is preferred. Otherwise the record is read by the stored key,
    // and with neither available a localized error is thrown.
    if (this.DataSource != null) {
      return this.DataSource;
    }

    // Load it from the record unique id.
    if (this.RecordUniqueId != null)
    {
            return BaseProjectTable.GetRecord(this.RecordUniqueId, true);
    }

    // Localization.
    throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
  }
    

  
  public BaseApplicationPage Page
  {
      get
      {
          // The host page must derive from BaseApplicationPage, or this cast throws
          // InvalidCastException.
          return ((BaseApplicationPage)base.Page);
      }
  }

        #endregion
      
}
  
  
}
