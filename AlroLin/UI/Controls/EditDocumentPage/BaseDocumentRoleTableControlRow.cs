/*
 * Backs one editable row of a document-role grid. It loads a role record by the key kept in view
 * state, or a blank record for a new row, shows its description and job in a text box and a job
 * drop-down, and writes them back on save. PreRender reloads and rebinds inside a transaction only
 * when the page is refreshed or this request's SaveData or Delete flagged the row. A checksum
 * captured at first bind and carried in view state lets SaveData refuse a record someone else
 * changed. The edit button sends the user to the selected job's edit page.
 */
#region "Using directives"

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;
#endregion

namespace AlroLin.UI.Controls.EditDocumentPage
{
#region "Section 1: Place your customizations here."

    
public class BaseDocumentRoleTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{
        /// <summary>
        /// Handlers are attached here, so they run for every instance. Init and Load are virtual so
        /// a subclass can replace them, while the PreRender handler is private and cannot be
        /// replaced.
        /// </summary>
        public BaseDocumentRoleTableControlRow()
        {
           this.Init += new EventHandler(Control_Init);
           this.Load += new EventHandler(Control_Load);
           this.PreRender += new EventHandler(Control_PreRender);
        }

        /// <summary>
        /// Wiring the click during Init, before postback events are raised, is what lets the edit
        /// button's click reach its handler on the postback.
        /// </summary>
        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // To customize, override this method in DocumentRoleTableControlRow.
                                                                                          
          this.DocumentRoleRecordRowEditButton.Click += new ImageClickEventHandler(DocumentRoleRecordRowEditButton_Click);    
                
        }
        
        protected virtual void Control_Load(object sender, System.EventArgs e)
        {
           
            // To customize, override this method in DocumentRoleTableControlRow.
          
         }

        
    public virtual void LoadData()
    {
        // A non-empty RecordUniqueId means the row was bound to a stored record; it holds the XML
        // key written at the end of DataBind.
        if (this.RecordUniqueId != null && this.RecordUniqueId.Length > 0)
        {
            this.DataSource = BaseDocumentRoleTable.GetRecord(this.RecordUniqueId, true);
            return;
        }
        // Otherwise a fresh unsaved record is used, so DataBind shows column defaults and a later
        // Save creates a new row.
        this.DataSource = new DocumentRoleRecord();
        
    }

    public override void DataBind()
    {
        base.DataBind();

        // With no record loaded, the child controls keep whatever they already show.
        if (this.DataSource == null)
            return;

        // Load data for each record and table UI control.
        // Ordering is important because child controls get 
        // their parent ids from their parent UI controls.
        
        if(this.DataSource.GetCheckSumValue() != null)
        {
            // Keep only the first checksum, unless the page is refreshed. Later rebinds in the same edit
            // must not replace it, or the check in SaveData would compare against the newer version.
            if (this.CheckSum == null || this.CheckSum.Trim().Length == 0 || this.Page.IsPageRefresh)
            {
                this.CheckSum = this.DataSource.GetCheckSumValue().Value;
            }
        }
           
        // Description
        if (!this.DataSource.IsCreated  && ! this.DataSource.DescriptionSpecified)
        {
            // A record not yet stored whose description was never set shows the column's formatted
            // default rather than an empty box.
            this.Description.Text = BaseDocumentRoleTable.Description.Format(BaseDocumentRoleTable.Description.DefaultValue);
        }
        else
        {
            string formattedValue = this.DataSource.Format(BaseDocumentRoleTable.Description);
            this.Description.Text = formattedValue;
        }
          
        // JobID
        if (this.DataSource.JobIDSpecified)
        {
          
            // Only 100 jobs are loaded, but a stored JobID outside them still appears, because
            // PopulateJobIDDropDownList then inserts it as its own item.
            this.PopulateJobIDDropDownList(this.DataSource.JobID.ToString(), 100);
           
        }
        else if (!this.DataSource.IsCreated)
            this.PopulateJobIDDropDownList(BaseDocumentRoleTable.JobID.DefaultValue, 100); 
        else
            this.PopulateJobIDDropDownList(null, 100);
       
        // IsNewRecord is recomputed on every bind. Once the record exists, its key is kept as XML
        // so later postbacks, LoadData and Delete can find it.
        this.IsNewRecord = true;
        if (this.DataSource.IsCreated)
        {
            this.IsNewRecord = false;
            this.RecordUniqueId = this.DataSource.GetID().ToXmlString();
        }
    }

    public virtual void SaveData()
    {
        // Reloading from the store means the checksum compared next is the current stored one, not
        // the one captured at display time.
        this.LoadData();
        // Example: the row was bound with checksum A, another user then saved it as B; LoadData
        // returns B, CheckSum still holds A, so the save stops with a localized error.
        if(this.DataSource.GetCheckSumValue()!=null && this.CheckSum != null && this.CheckSum != this.DataSource.GetCheckSumValue().Value)
        {
                throw new System.Exception(Page.GetResourceValue("Err:RecChangedByOtherUser", "AlroLin"));
        }

        // The parent document form is found by id anywhere on the page; its record supplies the
        // DocumentID that links this role to it.
        DocumentRecordControl parentFormViewControl = ((DocumentRecordControl)(Page.FindControlRecursively("DocumentRecordControl")));
        // If the parent has not loaded its record yet in this request it is loaded here; if it
        // still has none, the save stops.
        if (parentFormViewControl != null && parentFormViewControl.DataSource == null)
        {
            parentFormViewControl.LoadData();
        }

        if (parentFormViewControl == null || parentFormViewControl.DataSource == null)
        {
            throw new Exception(Page.GetResourceValue("Err:NoParentRecId", "AlroLin"));
        }
                  
        // The link is set before Validate and GetUIData, so it is in place whichever values the
        // user changed.
        this.DataSource.DocumentID = parentFormViewControl.DataSource.ID0;
        
        this.Validate();
        this.GetUIData();
        
        // The store is written only when parsing changed a value, and only then is the parent
        // table flagged to rebind; the row itself is flagged below in every case.
        if (this.DataSource.IsAnyValueChanged)
        {
            this.DataSource.Save();
          
          ((DocumentRoleTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRoleTableControl")).DataChanged = true;
          ((DocumentRoleTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRoleTableControl")).ResetData = true;
        }

        this.IsNewRecord = false;
        
        this.DataChanged = true;
        this.ResetData = true;
        // Clearing the checksum lets the next DataBind capture the saved record's new checksum
        // instead of keeping the old one.
        this.CheckSum = "";
      }

      public virtual void GetUIData()
      {
        
        // Both values are parsed against their column definitions, which decide how the posted
        // text becomes the stored value.
        this.DataSource.Parse(this.Description.Text, BaseDocumentRoleTable.Description);
                                                                                                                    
        this.DataSource.Parse(MiscUtils.GetValueSelectedPageRequest(this.JobID), BaseDocumentRoleTable.JobID);
                                } 

    public virtual WhereClause CreateWhereClause()
    {
        // Returns null, so no filter is applied for this row.
        return null;
}

    public virtual void Validate()
    {
        // To customize, override this method in DocumentRoleTableControlRow.
    }

    public virtual void Delete()
    {
        // A row that was never stored has no key, so there is nothing to delete.
        if (this.IsNewRecord){
            return;
        }

        // The key is rebuilt from the XML that DataBind wrote into RecordUniqueId.
        KeyValue pk = KeyValue.XmlToKey(this.RecordUniqueId);
        BaseDocumentRoleTable.DeleteRecord(pk);
          
      ((DocumentRoleTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRoleTableControl")).DataChanged = true;
      ((DocumentRoleTableControl)BaseClasses.Utils.MiscUtils.GetParentControlObject(this, "DocumentRoleTableControl")).ResetData = true;
    }
  
    private void Control_PreRender(object sender, System.EventArgs e)
    {
        try
        {
            // Loading and binding share one transaction, which the finally block ends even when
            // binding throws.
            DbUtils.StartTransaction();

            //Bind data only if there is no error on the page.  
            //This is required for ajax calls and when external update panel cause postback
            if (!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData))
            {
                this.LoadData();
                this.DataBind();
            }
        }
        catch (Exception ex)
        {
            // Any error is shown to the user as a script alert instead of breaking the page
            // render.
            BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally
        {
            DbUtils.EndTransaction();
        }
    }
    
    protected override void LoadViewState(object savedState)
    {
        base.LoadViewState(savedState);
        
        // Values were stored as strings by SaveViewState. Empty entries are not restored, so the
        // empty checksum left by SaveData stays unset and the next DataBind captures a new one.
        string isNewRecord = (string)ViewState["IsNewRecord"];
        if (isNewRecord != null && isNewRecord.Length > 0)
            this.IsNewRecord = Boolean.Parse(isNewRecord);
        string checkSum = (string)ViewState["CheckSum"];
        if (checkSum != null && checkSum.Length > 0)
        {
            this.CheckSum = checkSum;
        }
    }

    protected override object SaveViewState()
    {
        // Only IsNewRecord and CheckSum survive postbacks; DataChanged and ResetData start false
        // on each request.
        ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
        ViewState["CheckSum"] = this.CheckSum;      
        
        return base.SaveViewState();
    }
    
    
		public virtual WhereClause CreateWhereClause_JobIDDropDownList()
		{
			
			// The base list is unfiltered; DocumentRoleTableControlRow overrides this method to
			// narrow the jobs.
			WhereClause wc = new WhereClause();
		// Create the WHERE clause to filter the list of items in the JobID drop down list.
			
			return wc;
		}
					
					
		protected virtual void PopulateJobIDDropDownList(string selectedValue, int maxItems)
		{

            // Setup the WHERE clause.
            WhereClause wc = CreateWhereClause_JobIDDropDownList();

            OrderBy orderBy = new OrderBy(false, true);
            
            // Jobs are listed by name, and at most maxItems records are read.
            orderBy.Add(RecruitingJobTable.JobName, OrderByItem.OrderDir.Asc);
      
            this.JobID.Items.Clear();
        
            foreach (RecruitingJobRecord itemValue in RecruitingJobTable.GetRecords(wc, orderBy, 0, maxItems))
            {
              // Create the item and add to the list.
              string cvalue = null;
              string fvalue = null;

              // A job without ID0 still gets an item, with null text and value.
              if (itemValue.ID0Specified)
              {
                  cvalue = itemValue.ID0.ToString();
                  fvalue = itemValue.Format(RecruitingJobTable.JobName);
              }

              ListItem item = new ListItem(fvalue, cvalue);
              this.JobID.Items.Add(item);
            }
        
            // Set the selected item.
            
            string formattedValue; 
            
            // If the value matches no item directly it is tried in its formatted form, and failing
            // that a selected item is added. Example: stored JobID 57 not among the loaded jobs
            // gets an item with value 57 at index 0, which moves to index 1 when Please Select is
            // inserted below.
            if (selectedValue != null && selectedValue.Length > 0 && ! MiscUtils.SetSelectedValue(this.JobID, selectedValue))
            {
               if(!MiscUtils.SetSelectedValue(this.JobID, DocumentRoleTable.JobID.Format(selectedValue)))
               {
                  formattedValue = DocumentRoleTable.JobID.Format(selectedValue);
                  
                  ListItem item = new ListItem(formattedValue, selectedValue);
                  item.Selected = true;
                    this.JobID.Items.Insert(0, item);
                    
               }
            }

            // Add the Please Select item.
            this.JobID.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
        
        } // PopulateJobIDDropDownList
        
        
// 'protected' MUST change to 'public' if this event is wired to the event handler.
      public virtual void DocumentRoleRecordRowEditButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
      {

        // The braced token is replaced with this row's JobID; the row and then the page each get a
        // chance to fill tokens.
        string url = "../RecruitingJob/EditRecruitingJobPage.aspx?RecruitingJob={DocumentRoleTableControlRow:FV:JobID}";
        bool shouldRedirect = true;

        try
        {
          DbUtils.StartTransaction();
          
          url = this.ModifyRedirectUrl(url, "");
          url = this.Page.ModifyRedirectUrl(url, "");
          Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
          Page.RollBackTransaction(sender);
          // Marking the page in error also stops PreRender from rebinding, and the redirect is
          // skipped.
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
          this.Page.ShouldSaveControlsToSession = true;
                        this.Page.Response.Redirect(url);
        }

      }

  
  
    public virtual bool IsNewRecord 
    {
          get{
                return this._IsNewRecord; 
          }
          set{
                this._IsNewRecord = value;
          }
    }
    
        
    public virtual bool DataChanged
    {
        get {
          return this._DataChanged;
        }
        set {
          this._DataChanged = value;
        }
    }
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
        
     
        public string RecordUniqueId
{
   get {
        // The record key lives in view state under a fixed key, so it survives postbacks.
        return (string)this.ViewState["BaseDocumentRoleTableControlRow_Rec"];
   }
   set {
        this.ViewState["BaseDocumentRoleTableControlRow_Rec"] = value;
   }
}
   
        private AlroLin.Business.DocumentRoleRecord _DataSource;
   public AlroLin.Business.DocumentRoleRecord DataSource {
        get {
          return (AlroLin.Business.DocumentRoleRecord)this._DataSource;
        }
        set {
          this._DataSource = value;
        }
   }
	
	  private string _checkSum;
    
    public virtual string CheckSum
    {
        get {
            return this._checkSum;
        }
        set {
            this._checkSum = value;
        }
    }
      
        /// <summary>
        /// These two flags are not kept in view state; they only tell this request's PreRender to
        /// reload and rebind.
        /// </summary>
        private bool _DataChanged = false;
        private bool _ResetData = false;
        /// <summary>
        /// Starts true and is replaced from view state on postback.
        /// </summary>
        private bool _IsNewRecord = true;
    

        // Controls



    // Property Accessors
 	public System.Web.UI.WebControls.TextBox Description {
	  get {
	    
	    // Each accessor searches the row's control tree by id on every call, and the direct cast
	    // throws if a control with that id has another type.
	    return ((System.Web.UI.WebControls.TextBox)(MiscUtils.FindControlRecursively(this, "Description")));
      
    }
	}

  public System.Web.UI.WebControls.ImageButton DocumentRoleRecordRowEditButton {
	  get {
	    
	    return ((System.Web.UI.WebControls.ImageButton)(MiscUtils.FindControlRecursively(this, "DocumentRoleRecordRowEditButton")));
      
    }
	}
	
	public System.Web.UI.WebControls.CheckBox DocumentRoleRecordRowSelection {
	  get {
	    
	    return ((System.Web.UI.WebControls.CheckBox)(MiscUtils.FindControlRecursively(this, "DocumentRoleRecordRowSelection")));
      
    }
	}

 	public System.Web.UI.WebControls.DropDownList JobID {
	  get {
	    
	    return ((System.Web.UI.WebControls.DropDownList)(MiscUtils.FindControlRecursively(this, "JobID")));
      
    }
	}
 
    public override string ModifyRedirectUrl(string url, string arg)
    {
        // GetRecord throws when neither DataSource nor RecordUniqueId is set.
        AlroLin.Business.DocumentRoleRecord rec = this.GetRecord();

        // A URL with a braced token needs record values, so a missing record is an error; a plain
        // URL passes without one.
        if (rec == null && url.IndexOf("{") >= 0)
        {
            // Localized.
            throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
        }
                
        return this.ModifyRedirectUrl(url, arg, rec);
    }
    
        public AlroLin.Business.DocumentRoleRecord GetRecord()
        {
            
          // A loaded record is returned as is; otherwise it is fetched by key each call and not
          // stored in DataSource.
          if (this.DataSource != null)
          {
            return this.DataSource;
          }
          
          if (this.RecordUniqueId != null)
          {
            return AlroLin.Business.BaseDocumentRoleTable.GetRecord(this.RecordUniqueId, true);
          }
                    
          // Localized.
          throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));
        }

        public new AlroLin.UI.BaseApplicationPage Page
        {
          get {
            // The row must sit on a BaseApplicationPage, or this cast throws; members such as
            // GetResourceValue and ErrorOnPage depend on it.
            return ((AlroLin.UI.BaseApplicationPage)base.Page);
          }
        }
}

  
#endregion
  
#region "Section 2: Do not modify this section."
    
    
#endregion

}
