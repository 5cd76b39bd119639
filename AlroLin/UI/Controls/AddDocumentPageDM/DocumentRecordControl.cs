using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;

using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.AddDocumentPageDM
{
public class DocumentRecordControl : BaseDocumentRecordControl
{
        // To customize the appearance of this page, modify DocumentRecordControl.ascx.


    public DocumentRecordControl()
{
}
  
    
    /// <summary>
    /// Limits departments to the branch of the current user's row in dbo.[User]. Single quotes are
    /// doubled to keep the name inside the SQL literal. A null user id becomes an empty name.
    /// </summary>
    public override BaseClasses.Data.WhereClause CreateWhereClause_DepartmentIDDropDownList()
    {
        String username = Page.SystemUtils.GetUserID();
        String strWC = "[Department_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (username ?? "").Replace("'", "''") + "'))";
        
	     
	     
	     WhereClause wc = new WhereClause(strWC);
    
      return wc;
    }
    
    /// <summary>
    /// Same branch rule as departments, applied to projects.
    /// </summary>
    public override BaseClasses.Data.WhereClause CreateWhereClause_ProjectIDDropDownList()
    {
        String username = Page.SystemUtils.GetUserID();
        String strWC = "[Project_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (username ?? "").Replace("'", "''") + "'))";
        
	     
	     
	     WhereClause wc = new WhereClause(strWC);
    
      return wc;
    }
    
    
    
    /// <summary>
    /// As in the base handler, errors are shown as an alert. The redirect to
    /// the revision step is reached only after a successful commit.
    /// </summary>
    public override void SaveImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        String newDocumentID = "";
	    try
        {
            DbUtils.StartTransaction();

            // This code is executed if the Save button (i.e. the button that fired the event) is clicked.
            if(!this.Page.IsPageRefresh) 
              this.SaveData();  // Save the record on the page.
            this.Page.CommitTransaction(sender);
	     }
		catch (Exception ex)
	     {
		    this.Page.RollBackTransaction(sender);
		    this.Page.ErrorOnPage = true;
		    MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
		    return;
         }
	     finally
         {
	        // Retrieve the id of the saved record
            newDocumentID = DataSource.ID0.ToString();

	        DbUtils.EndTransaction();
	     }
           
	     
	     
	     // Passes the saved record's ID0 as the Document query value.
	     String url = "../Revision/AddDocumentPageDM2.aspx?Document="+ newDocumentID;
	     this.Page.ShouldSaveControlsToSession = true;
	     this.Page.Response.Redirect(url);
      
    }


    public override void LoadData ()
    {	
        base.LoadData();
        
        
        
        
        // A missing Category parameter converts to 0, which passes the check. A non-numeric value
        // throws.
        int category = Convert.ToInt32(this.Page.Request.QueryString["Category"]);
        
        if (category >= 0)
        {
            this.DataSource.Parse(category.ToString(), AlroLin.Business.BaseDocumentTable.CategoryID);
        }
        
    }
    
    /// <summary>
    /// Returns to the URL stored in session rather than using RedirectBack.
    /// </summary>
    public override  void CancelImageButton_Click(object sender, System.Web.UI.ImageClickEventArgs args)
    {
        string prevPage = "";
        
        if (HttpContext.Current.Session["AddDocumentPage_PrevUrl"] != null)
        {
            prevPage = HttpContext.Current.Session["AddDocumentPage_PrevUrl"].ToString();
        }
        
        this.Page.Response.Redirect(prevPage);
    }
}

}
