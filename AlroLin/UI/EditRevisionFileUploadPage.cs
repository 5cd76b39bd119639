/*
 * Stores the referring page's URL in session on the first request, then runs the shared loading in
 * LoadData_Base.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI
{
#region "Section 1: Place your customizations here."

  
public partial class EditRevisionFileUploadPage : BaseApplicationPage {
        
    
   public void LoadData() {   
     // Skipped when the request has no referrer, which leaves any URL stored earlier in place.
     if (!this.IsPostBack && this.Request.UrlReferrer != null) {  
        this.Session["EditRevisionFileUploadPage_PrevUrl"] = this.Request.UrlReferrer.ToString(); }
     LoadData_Base();  



     }
   
    
  }
  
#endregion

}
