/*
 * Base page for the large list selector. It declares the control fields that the derived page
 * fills while building its tree, and it authorizes and runs LoadData only on the first,
 * non-postback request. It also keeps itself out of session navigation history. LoadData_Base
 * starts a database transaction and ends it in the finally block under the same non-postback
 * check, reporting any exception as a script alert.
 */
#region Using directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

#endregion

namespace AlroLin.UI
{
public class LargeListSelector : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        /// <summary>
        /// Filled by the derived page as it builds the control tree.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlHead Head1;

        protected BaseClasses.Web.UI.WebControls.BasePageSettings PageSettings;

        protected System.Web.UI.WebControls.TextBox StartsWith;

        protected System.Web.UI.WebControls.TextBox Contains;

        protected ASP.shared_themebutton_ascx SearchButton;

        protected ASP.shared_pagination_ascx Pagination;

        protected System.Web.UI.WebControls.Repeater Row1;

        protected AlroLin.UI.Controls.LargeListSelector.ItemsTable ItemsTable;

        protected System.Web.UI.HtmlControls.HtmlForm Form1;

        protected System.Web.UI.HtmlControls.HtmlGenericControl Body1;

        protected System.Web.Profile.DefaultProfile Profile
        {
            // Casts the context profile; this throws InvalidCastException if the configured
            // profile is not a DefaultProfile.
            get { return ((System.Web.Profile.DefaultProfile)(this.Context.Profile)); }
        }

        protected ASP.global_asax ApplicationInstance
        {
            get
            {
                return ((ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
	  // Calls LoadData_Base
	  public void LoadData()
	  {
		this.LoadData_Base();
	  }

        protected virtual void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                // Authorization runs before any data loading, and neither of them runs on
                // postback.
                this.Authorize(this.GetAuthorizedRoles());
                LoadData();
            }
        }
        public LargeListSelector()
        {
            // Hooks Page_Load and switches off session navigation updates, matching the empty
            // override below.
            this.Load += new System.EventHandler(this.Page_Load);
            this.IsUpdatesSessionNavigationHistory = false;
        }

        public void LoadData_Base()
        {
            
            try
            {
                if (!IsPostBack)
                {
                    // Open the database connection
                    DbUtils.StartTransaction();

                }
            }
            catch (Exception ex)
            {
                // The exception text is shown to the user as a script alert under the key
                // Page_Load_Error_Message, and the exception is not rethrown.
                MiscUtils.RegisterJScriptAlert(this, "Page_Load_Error_Message", ex.Message);
            }
            finally
            {
                // The following call may be redundant, but only in abnormal circumstances.
                // For example, in the event of a thread abort exception.
                if (! IsPostBack)
                {
                    DbUtils.EndTransaction();
                }
            }
        }
        
		protected override void UpdateSessionNavigationHistory()
        {
            // Do nothing since we do not want the page to update the Session variables.
        }
        
    }
}
