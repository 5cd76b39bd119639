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
using BaseClasses.Web.UI;

namespace AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage
{
#region "Section 1: Place your customizations here."

    
/// <summary>
/// This customization class replaces the base edit-button handler. It builds the revision URL
/// directly from the rendered RevisionID literal and skips the base transaction and
/// ModifyRedirectUrl steps.
/// </summary>
public class vDocumentListTableControlRow : BasevDocumentListTableControlRow
{
        
		// The BasevDocumentListTableControlRow implements code for a ROW within the
        // the vDocumentListTableControl table.  The BasevDocumentListTableControlRow implements the DataBind and SaveData methods.
        // The loading of data is actually performed by the LoadData method in the base class of vDocumentListTableControl.

		// This is the ideal place to add your code customizations for For the vDocumentListTableControlRow class. 

        public override void vDocumentListRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
            // RevisionID.Text is the display text that DataBind wrote, not the raw field. It has
            // been HTML-encoded, and it is "&nbsp;" when the value was blank. The query string
            // carries whatever that literal shows.
            string url =  "../Revision/ShowRevisionPage.aspx?Revision=" + RevisionID.Text;
            bool shouldRedirect = true;
            
            if (shouldRedirect)
            {
                // This flag must be set before Response.Redirect. With the default endResponse,
                // Redirect ends the response by throwing ThreadAbortException, so nothing placed
                // after it would run.
                Page.ShouldSaveControlsToSession = true;
                Response.Redirect(url);
            }
        }

        
        
    }

#endregion

    
#region "Section 2: Do not modify this section."
    
////////////////////////////////////////////////////////////////
// Base class for the vDocumentListTableControlRow control
//
// This class is the base class for any changes you make in the the vDocumentListTableControlRow class file 
// It implements the DataBind and SaveData methods that are built into BaseClasses code.  These methods actually load and save data from and to the columns in the row.
// For more information on these methods, see the override methods in the vDocumentListTableControlRow class.  The loading of data is  
// actually performed by the LoadData method in the base class of vDocumentListTableControl.

// This is the base class. Do not make any changes in this file. Your changes should be in the vDocumentListTableControlRow class.
////////////////////////////////////////////////////////////////

public class BasevDocumentListTableControlRow : AlroLin.UI.BaseApplicationRecordControl
{
        public BasevDocumentListTableControlRow()
        {
            // Handlers are attached per instance in the constructor, so they are in place before
            // the Init event fires.
            this.Init += new EventHandler(Control_Init);
            this.Load += new System.EventHandler(this.Control_Load);
            this.PreRender += new System.EventHandler(this.Control_PreRender);
        }

        protected virtual void Control_Init(object sender, System.EventArgs e)
        {
            // The handler is virtual, so the override in vDocumentListTableControlRow is the one
            // wired here. Hooking it in Init puts it in place before ASP.NET raises postback
            // events, which happens after Load.
            vDocumentListRecordRowEditButton.Click += new ImageClickEventHandler(vDocumentListRecordRowEditButton_Click);
        }

      
        protected virtual void Control_Load(System.Object sender, System.EventArgs e)
        {

        }


        public virtual void LoadData()
        {
            
            // The table loads this row's record; a new, empty VDocumentListRecord is started only
            // when none is bound. It does not read from the database here.
            if(DataSource == null)
                DataSource = new VDocumentListRecord();
          
        }

        
       public override void DataBind()
       {
            base.DataBind();

            // With no data source every Literal keeps the text from the markup, and IsNewRecord is
            // left as it was.
            if(DataSource == null)
                return;

            // For each field, check to see if a value is specified.  If a value is specified, then format the value for display.  If no value is specified,
            // leave the default text specified in the aspx page.

            if(DataSource.IsCreated || DataSource.AuthorNameSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.AuthorName);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.AuthorName.Text = formattedValue;
            }
            else
            {
                // The field was neither created nor specified, so the row shows the column's
                // formatted default rather than leaving the markup text.
                this.AuthorName.Text = BaseVDocumentListView.AuthorName.Format(BaseVDocumentListView.AuthorName.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.DepartmentNameSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.DepartmentName);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DepartmentName.Text = formattedValue;
            }
            else
            {
                this.DepartmentName.Text = BaseVDocumentListView.DepartmentName.Format(BaseVDocumentListView.DepartmentName.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.DistributionListSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.DistributionList);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DistributionList.Text = formattedValue;
            }
            else
            {
                this.DistributionList.Text = BaseVDocumentListView.DistributionList.Format(BaseVDocumentListView.DistributionList.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.DocumentNoSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.DocumentNo);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DocumentNo.Text = formattedValue;
            }
            else
            {
                this.DocumentNo.Text = BaseVDocumentListView.DocumentNo.Format(BaseVDocumentListView.DocumentNo.DefaultValue);
            }

            // This check runs after the text is assigned, so it catches both a blank formatted
            // value and a blank default. A Literal renders "&nbsp;" as written, which keeps the
            // cell from collapsing. DocumentNo, DocumentTitle, FilePath, RevisionID and ViewURL
            // get this placeholder.
            if (this.DocumentNo.Text == null || this.DocumentNo.Text.Trim().Length == 0) 
            {
            this.DocumentNo.Text = "&nbsp;";
            }

            if(DataSource.IsCreated || DataSource.DocumentNoteSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.DocumentNote);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DocumentNote.Text = formattedValue;
            }
            else
            {
                this.DocumentNote.Text = BaseVDocumentListView.DocumentNote.Format(BaseVDocumentListView.DocumentNote.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.DocumentTitleSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.DocumentTitle);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.DocumentTitle.Text = formattedValue;
            }
            else
            {
                this.DocumentTitle.Text = BaseVDocumentListView.DocumentTitle.Format(BaseVDocumentListView.DocumentTitle.DefaultValue);
            }

            if (this.DocumentTitle.Text == null || this.DocumentTitle.Text.Trim().Length == 0) 
            {
            this.DocumentTitle.Text = "&nbsp;";
            }

            if(DataSource.IsCreated || DataSource.FilePathSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.FilePath);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.FilePath.Text = formattedValue;
            }
            else
            {
                this.FilePath.Text = BaseVDocumentListView.FilePath.Format(BaseVDocumentListView.FilePath.DefaultValue);
            }

            if (this.FilePath.Text == null || this.FilePath.Text.Trim().Length == 0) 
            {
            this.FilePath.Text = "&nbsp;";
            }

            if(DataSource.IsCreated || DataSource.ProjectTitleSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.ProjectTitle);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.ProjectTitle.Text = formattedValue;
            }
            else
            {
                this.ProjectTitle.Text = BaseVDocumentListView.ProjectTitle.Format(BaseVDocumentListView.ProjectTitle.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.ReleaseDateSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.ReleaseDate);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.ReleaseDate.Text = formattedValue;
            }
            else
            {
                this.ReleaseDate.Text = BaseVDocumentListView.ReleaseDate.Format(BaseVDocumentListView.ReleaseDate.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.RevisionIDSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.RevisionID);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.RevisionID.Text = formattedValue;
            }
            else
            {
                this.RevisionID.Text = BaseVDocumentListView.RevisionID.Format(BaseVDocumentListView.RevisionID.DefaultValue);
            }

            if (this.RevisionID.Text == null || this.RevisionID.Text.Trim().Length == 0) 
            {
            this.RevisionID.Text = "&nbsp;";
            }

            if(DataSource.IsCreated || DataSource.SummaryOfChangeSpecified)
            {
                string formattedValue = DataSource.Format(BaseVDocumentListView.SummaryOfChange);
                formattedValue = HttpUtility.HtmlEncode(formattedValue);
                this.SummaryOfChange.Text = formattedValue;
            }
            else
            {
                this.SummaryOfChange.Text = BaseVDocumentListView.SummaryOfChange.Format(BaseVDocumentListView.SummaryOfChange.DefaultValue);
            }

            if(DataSource.IsCreated || DataSource.ViewURLSpecified)
            {
                // ViewURL is the only field assigned without HtmlEncode, so its formatted value is
                // written into the page as markup.
                string formattedValue = DataSource.Format(BaseVDocumentListView.ViewURL);
                this.ViewURL.Text = formattedValue;
            }
            else
            {
                this.ViewURL.Text = BaseVDocumentListView.ViewURL.Format(BaseVDocumentListView.ViewURL.DefaultValue);
            }

            if (this.ViewURL.Text == null || this.ViewURL.Text.Trim().Length == 0) 
            {
            this.ViewURL.Text = "&nbsp;";
            }

            // IsNewRecord ends up false only when the bound record reports IsCreated.
            this.IsNewRecord = true;

            if (this.DataSource.IsCreated)
                this.IsNewRecord = false;

    
       }

        /// <summary>
        /// The steps run in this order: load the record, validate, copy UI values, then save only
        /// if something changed. Step 1 runs LoadData, which here replaces DataSource with a new
        /// record.
        /// </summary>
        public virtual void SaveData()
        {
            // 1. Load the existing record from the database. Since we save the record, not the individual fields, 
            // this is necessary to get updates instead of a blind insert. 
            this.LoadData();


    
      
            // 2. Validate the data.  Override in vDocumentListTableControlRow to add custom validation.
            this.Validate();


            // 3. Set the values in the record with data from UI controls.  Override in vDocumentListTableControlRow to set additional fields
            this.GetUIData();

    
    
      

      
            // 4. Save in the database.  
            // We should not save the record if the data did not change. This
            // will save a database hit and avoid triggering any database triggers.
            if (this.DataSource.IsAnyValueChanged) 
            { 
                // Save record to database but do not commit.
                // Auto generated ids are available after save for use by child (dependent) records.
                this.DataSource.Save();
                ((vDocumentListTableControl)MiscUtils.GetParentControlObject(this, "vDocumentListTableControl")).DataChanged = true;
                ((vDocumentListTableControl)MiscUtils.GetParentControlObject(this, "vDocumentListTableControl")).ResetData = true;
            }

            // 5. Update DataGrid
            this.IsNewRecord = false;
            // These flags are set whether or not the record changed, so Control_PreRender reloads
            // and rebinds the row after every SaveData.
            this.DataChanged = true;
            this.ResetData = true;
        }

        
         public virtual void GetUIData()
        {

        }

        
        public virtual WhereClause CreateWhereClause()
        {
        
            return null;
        }

        
        
        
        
        public virtual void Validate()
        {
            
           
        } 

          
       
       
      
       public virtual void Delete()
       {

       }
    

        
	       
       
       
        /// <summary>
        /// This is private and not virtual, so subclasses change the reload behaviour through
        /// DataChanged, ResetData or ErrorOnPage, not by overriding it.
        /// </summary>
        private void Control_PreRender(object sender, System.EventArgs e)
        {
            // The try/catch below is a fix for an issue with the .NET framework: Validation in Page_Load in user control is not prior to Page_Load in the aspx page
            // For more details, see http://support.microsoft.com/default.aspx?scid=kb;en-us;315670
            try 
            {
                DbUtils.StartTransaction();
                // Rows are not reloaded when ErrorOnPage is set, so values the user entered stay
                // visible alongside the error. Otherwise a reload happens only on page refresh or
                // after DataChanged or ResetData.
                if(!this.Page.ErrorOnPage && (this.Page.IsPageRefresh || this.DataChanged || this.ResetData)) {
                    this.LoadData();
                    this.DataBind();
                }
            }
            catch (Exception ex) 
            {
                // Exceptions stop here and are shown as a script alert under the key
                // "BUTTON_CLICK_MESSAGE". They do not propagate. EndTransaction in finally runs on
                // both paths.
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
            // IsNewRecord is stored as bool.ToString(), which gives "True" or "False", and
            // Boolean.Parse accepts both. A missing or empty entry leaves the field at its default
            // of true.
            string isNewRecord = (string)ViewState["IsNewRecord"];
                        if (isNewRecord != null && isNewRecord.Length > 0)
                this.IsNewRecord = Boolean.Parse(isNewRecord);

            
            // A missing or empty entry leaves CheckSum unchanged, which is null on a new instance.
            string orDbValuesChecksum = (string)ViewState["CheckSum"];
                        if (orDbValuesChecksum != null && orDbValuesChecksum.Length > 0)
                this.CheckSum = orDbValuesChecksum;

            

        }

        protected override object SaveViewState()
        {
            // Both entries are written to ViewState before base.SaveViewState runs. Moving them
            // after that call would drop them from the saved state.
            ViewState["IsNewRecord"] = this.IsNewRecord.ToString();
            ViewState["CheckSum"] = this.CheckSum;

            

            return base.SaveViewState();
        }
        public virtual void vDocumentListRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
            // The braced token is passed to ModifyRedirectUrl to be filled in from this row's
            // record. The page-level ModifyRedirectUrl then gets its turn on the result.
            string url = @"../Revision/ShowRevisionPage.aspx?Revision={vDocumentListTableControlRow:FV:RevisionID}";

            bool shouldRedirect = true;
            try 
            {
                DbUtils.StartTransaction();
                url = ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
                
                Page.CommitTransaction(sender);
            }
            catch (Exception ex) 
            {
                Page.RollBackTransaction(sender);
                shouldRedirect = false;

                // ErrorOnPage makes Control_PreRender skip reloading rows after the exception is
                // rethrown.
                Page.ErrorOnPage = true;
                throw ex;
            }
            finally 
            {
                DbUtils.EndTransaction();
            }

            
            if (shouldRedirect)
            {
                Page.ShouldSaveControlsToSession = true;
                Response.Redirect(url);
            }

        }
        
        // Members for pagestate properties

        private bool _IsNewRecord = true;
        public virtual bool IsNewRecord {
            get {
                return this._IsNewRecord;
            }
            set {
                this._IsNewRecord = value;
            }
        }

        private bool _DataChanged = false;
        public virtual bool DataChanged {
            get {
                return _DataChanged;
            }

            set {
                _DataChanged = value;
            }
        }

        private bool _ResetData = false;
        public virtual bool ResetData {
            get {
                return _ResetData;
            }

            set {
                _ResetData = value;
            }
        }

        private VDocumentListRecord _dataSource = null;
        /// <summary>
        /// A null DataSource makes DataBind return early and makes GetRecord throw.
        /// </summary>
        public AlroLin.Business.VDocumentListRecord DataSource
        {
            get {
                return _dataSource;
            }

            set {
                _dataSource = value;
            }
        }

        

    
        private string _checkSum;
        public virtual string CheckSum {
            get {
                return this._checkSum;
            }

            set {
                this._checkSum = value;
            }
        }

        
        
      

      // Following properties are for the all the columns in the table.  
                                
      public System.Web.UI.WebControls.Literal AuthorName {
   
             
                    // Operation for Get control 'AuthorName' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "AuthorName"); }
                    }
                            
      /// <summary>
      /// Each of these accessors searches the control tree by ID on every read, and nothing is
      /// cached. The string must match the control ID in the markup exactly.
      /// </summary>
      public System.Web.UI.WebControls.Literal DepartmentName {
   
             
                    // Operation for Get control 'DepartmentName' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DepartmentName"); }
                    }
                            
      public System.Web.UI.WebControls.Literal DistributionList {
   
             
                    // Operation for Get control 'DistributionList' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DistributionList"); }
                    }
                            
      public System.Web.UI.WebControls.Literal DocumentNo {
   
             
                    // Operation for Get control 'DocumentNo' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentNo"); }
                    }
                            
      public System.Web.UI.WebControls.Literal DocumentNote {
   
             
                    // Operation for Get control 'DocumentNote' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentNote"); }
                    }
                            
      public System.Web.UI.WebControls.Literal DocumentTitle {
   
             
                    // Operation for Get control 'DocumentTitle' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "DocumentTitle"); }
                    }
                            
      public System.Web.UI.WebControls.Literal FilePath {
   
             
                    // Operation for Get control 'FilePath' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "FilePath"); }
                    }
                            
      public System.Web.UI.WebControls.Literal ProjectTitle {
   
             
                    // Operation for Get control 'ProjectTitle' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ProjectTitle"); }
                    }
                            
      public System.Web.UI.WebControls.Literal ReleaseDate {
   
             
                    // Operation for Get control 'ReleaseDate' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ReleaseDate"); }
                    }
                            
      public System.Web.UI.WebControls.Literal RevisionID {
   
             
                    // Operation for Get control 'RevisionID' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "RevisionID"); }
                    }
                            
      public System.Web.UI.WebControls.Literal SummaryOfChange {
   
             
                    // Operation for Get control 'SummaryOfChange' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "SummaryOfChange"); }
                    }
                            
      public System.Web.UI.WebControls.ImageButton vDocumentListRecordRowEditButton {
   
             
                    // Operation for Get control 'vDocumentListRecordRowEditButton' of the control type 'ImageButton' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.ImageButton)MiscUtils.FindControlRecursively(this, "vDocumentListRecordRowEditButton"); }
                    }
                            
      public System.Web.UI.WebControls.Literal ViewURL {
   
             
                    // Operation for Get control 'ViewURL' of the control type 'Literal' is using a conventional operation.
                    get { return (System.Web.UI.WebControls.Literal)MiscUtils.FindControlRecursively(this, "ViewURL"); }
                    }
                


#endregion
     
      #region Helper Functions
        

       public override string ModifyRedirectUrl(string url, string arg)
       {
            
            VDocumentListRecord rec = null;
           
            // GetRecord throws "Err:RetrieveRec" when DataSource is null, so that error is raised
            // before the brace check below is reached.
            rec = this.GetRecord();
            if(rec == null && url.IndexOf("{") >= 0) {
                  throw new Exception(Page.GetResourceValue("Err:RecDataSrcNotInitialized", "AlroLin"));
            }

            return ModifyRedirectUrl(url, arg, rec);
        }
        /// <summary>
        /// This never returns null. A missing DataSource is reported by an exception.
        /// </summary>
        public VDocumentListRecord GetRecord()
        {
        
            if(this.DataSource != null)
            {
                return this.DataSource;
            }
            
            throw new Exception(Page.GetResourceValue("Err:RetrieveRec", "AlroLin"));

            
        }

        
      #endregion

        
        #region Helper Properties
        
        /// <summary>
        /// This hides Control.Page with a cast. If the hosting page is not a BaseApplicationPage,
        /// every access throws InvalidCastException.
        /// </summary>
        public new BaseApplicationPage Page
        {
            get {
                return ((BaseApplicationPage)base.Page);
            }
        }

        
    #endregion

    }
}
