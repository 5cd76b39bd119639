/*
 * Lists documents on a page that only signed-in users may use. On the first request, Page_Load
 * checks the page roles and the document table control, sets the validation summary header from a
 * resource, and then calls LoadData. LoadData fills and binds the table inside a database
 * transaction. Postbacks skip all of that loading. Two static web methods serve popup dialogs: one
 * returns a field's stored value, HTML-encoded, and the other returns an image tag pointing at the
 * shared export page, each packed with the dialog settings into an object array.
 */
namespace AlroLin.UI
{
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;

public class MyDocumentList : BaseApplicationPage, IRequiresSessionState
{
	        // Web Form Designer Generated Code
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected BaseClasses.Web.UI.WebControls.ScrollCoordinates ScrollCoordinates;
        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;
        protected System.Web.UI.ScriptManager scriptManager1;
        protected System.Web.UI.UpdateProgress DocumentTableControlUpdateProgress;
        protected System.Web.UI.WebControls.ImageButton ImageButton;
        protected System.Web.UI.WebControls.Literal DocumentTableTitle;
        protected System.Web.UI.WebControls.Label DocumentTotalItems;
        protected System.Web.UI.WebControls.TextBox DocumentSearchArea;
        protected ASP.shared_themebutton_ascx DocumentSearchButton;
        protected ASP.shared_themebutton_ascx DocumentNewButton;
        protected ASP.shared_themebutton_ascx DocumentDeleteButton;
        protected ASP.shared_themebutton_ascx DocumentExportButton;
        protected ASP.shared_pagination_ascx DocumentPagination;
        protected System.Web.UI.WebControls.Image Image;
        protected System.Web.UI.WebControls.CheckBox DocumentToggleAll;
        protected System.Web.UI.WebControls.LinkButton DocumentNoLabel;
        protected System.Web.UI.WebControls.LinkButton DocumentTitleLabel;
        protected System.Web.UI.WebControls.Literal DocumentNoteLabel;
        protected System.Web.UI.WebControls.LinkButton CategoryIDLabel;
        protected System.Web.UI.WebControls.DropDownList CategoryIDFilter;
        protected System.Web.UI.WebControls.LinkButton ReleaseDateLabel;
        protected System.Web.UI.WebControls.Repeater DocumentTableControlRepeater;
        protected AlroLin.UI.Controls.MyDocumentList.DocumentTableControl DocumentTableControl;
        protected System.Web.UI.UpdatePanel DocumentTableControlUpdatePanel;
        protected System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected System.Web.UI.HtmlControls.HtmlForm Form1;
        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        public MyDocumentList()
        {
            // The handlers are wired here in the constructor so they are attached before the page
            // raises Init and Load.
            Initialize();
        }
      
#region "Helper Properties"
        
        /// <summary>
        /// A direct cast, so it throws InvalidCastException if the running application object is
        /// not the generated global_asax type.
        /// </summary>
        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
#endregion
        
       // To customize, override this method in MyDocumentList.aspx.cs
        public void LoadData()
        {
            // Delegates to LoadData_Base, keeping the base behaviour reachable when this method is
            // customized.
            this.LoadData_Base();
        }      
      
      

         // this WebMethod is used by the 'Pick from List' Dialog  
         [System.Web.Services.WebMethod()]
         public static object[] GetRecordFieldValue(string tableName, string recordID, string columnName, string title, bool persist, 
               int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
         {
             return MyDocumentList.GetRecordFieldValue_Base(tableName, recordID, columnName, title, persist, 
               popupWindowHeight, popupWindowWidth, popupWindowScrollBar);            
         }

         // this WebMethod is used by the 'Image' DataType           
         [System.Web.Services.WebMethod()]
         public static object[] GetImage(string tableName, string recordID, string columnName, string title, bool persist, 
             int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
         {
             return MyDocumentList.GetImage_Base(tableName, recordID, columnName, title, persist, 
               popupWindowHeight, popupWindowWidth, popupWindowScrollBar);            
         }
        

#region "Event Handlers"

        private void Initialize()
        {
            // Page_InitializeEventHandlers is empty, so Init currently adds no behaviour.
            this.Init += new System.EventHandler(this.Page_InitializeEventHandlers);
            this.Load += new System.EventHandler(this.Page_Load);
        }

        protected virtual void Page_InitializeEventHandlers(object sender, System.EventArgs e)
        {
           
        }
        
        protected virtual void Page_Load(object sender, System.EventArgs e)
        {
            // Role checks run first, before the control check, the resource lookup and any data
            // loading.
            this.Authorize(this.GetAuthorizedRoles());
            // Authorize Control
            this.Authorize(this.DocumentTableControl, "NOT_ANONYMOUS");
      
            // LoadData runs only on the first request, so postbacks never reload or rebind the
            // table from this page.
            if (!IsPostBack)
            {
                // Concatenating with empty strings turns a null resource value into an empty
                // header rather than null.
                this.ValidationSummary1.HeaderText = "" + base.GetResourceValue("ValidationSummaryHeaderText", "AlroLin") + "";
                LoadData();
            }
        }
#endregion

#region "Methods"

        public static object[] GetRecordFieldValue_Base(string tableName,string recordID, string columnName, string title, bool persist, 
            int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
             // The stored value is HTML-encoded before it goes back to the dialog, so any markup
             // in the field is shown as text.
             string controlValues = BaseClasses.Utils.NetUtils.EncodeStringForHtmlDisplay(BaseClasses.Utils.MiscUtils.GetFieldData(tableName, recordID, columnName));  
             // The order is title, value, persist, width, height, scrollbar, so width comes before
             // height even though the parameters list height first; the client must read the array
             // in this order.
             return (new object[] {title, controlValues, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar});
        }

        public static object[] GetImage_Base(string tableName, string recordID, string columnName, string title, bool persist, 
            int popupWindowHeight, int popupWindowWidth, bool popupWindowScrollBar)
        {
            // Each query value is URL-encoded on its own, so a record ID containing & or = cannot
            // split into extra parameters.
            string imageUrl = "../Shared/ExportFieldValue.aspx?Table=" + HttpUtility.UrlEncode(tableName) + "&Field=" + HttpUtility.UrlEncode(columnName) + "&Record=" + HttpUtility.UrlEncode(recordID);
            // The whole URL is attribute-encoded as well, so its ampersands become &amp; and
            // quotes cannot end the src attribute.
            string imageTag = "<IMG src =\"" + HttpUtility.HtmlAttributeEncode(imageUrl) + "\"/>";
            return (new object[] {title, imageTag, persist, popupWindowWidth, popupWindowHeight, popupWindowScrollBar});
        }
 
        public  void LoadData_Base()
        {
            try
            {
                if (!IsPostBack)
                {
                    // The table control loads and binds inside a single transaction.
                    DbUtils.StartTransaction();
                    
                        this.DocumentTableControl.LoadData();
                        this.DocumentTableControl.DataBind();
                    
                }
            } 
            catch (Exception ex)
            {
              // Any failure is swallowed and shown to the user as a script alert with the
              // exception message, so the page still renders, possibly with an unbound table.
              BaseClasses.Utils.MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);                  
            }
            finally 
            {
                // This repeats the try block's condition, and IsPostBack cannot change within a
                // request, so EndTransaction runs exactly when StartTransaction was called, even
                // if loading threw.
                if (!IsPostBack)
                {
                     DbUtils.EndTransaction();
                }
            }
        }      
#endregion
}
}
