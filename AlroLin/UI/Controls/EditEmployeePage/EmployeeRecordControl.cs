/*
 * Customizes an employee edit form. The recruiter, department, physician and job lists are limited
 * to the branch of the signed-in user through a SQL subquery on the User table, keyed by the user
 * ID with its quotes doubled. Page validators are checked again on the server, and the first
 * failure aborts with its message. The print button saves the record in a transaction, then
 * redirects to a PDF report URL on the report server named in the app settings. On failure it
 * rolls back and shows an alert instead of redirecting.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.MobileControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.UI.Controls.EditEmployeePage
{
public class EmployeeRecordControl : BaseEmployeeRecordControl
{
    // Doubles single quotes so the value stays inside its SQL string literal.
    private static string QuoteSqlLiteral(string value)
    {
        // A null value stays null. For example, O'Brien becomes O''Brien, so the quote cannot end
        // the literal early.
        return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// Fills EmployerCode with recruiters from the user's branch, sorted ascending by
    /// RecruiterName.
    /// </summary>
    protected override void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
    {
        string branch = QuoteSqlLiteral(Page.SystemUtils.GetUserID());
        // The filter matches the BranchID of the User row whose UserName equals the current user
        // ID. If no row matches, the subquery yields NULL and the list gets no records.
        string branch1 = "[RecruitingRecruiter_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + branch + "'))";
        
        WhereClause wc = new WhereClause(branch1);
        
        OrderBy orderBy = new OrderBy(false, true);
        orderBy.Add(RecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

        this.EmployerCode.Items.Clear();
        // Reads from the first row and returns at most maxItems records.
        foreach (RecruitingRecruiterRecord itemValue in RecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems))
        {
        // Create the item and add to the list
           
            string value1 = null;
            string fvalue = null;
            // A record without ID0 still adds an item, with null text and a null value.
            if (itemValue.ID0Specified)
            {
                value1 = itemValue.ID0.ToString();
                fvalue = itemValue.Format(RecruitingRecruiterTable.RecruiterName);
            }
            ListItem item1 = new ListItem(fvalue, value1);
            this.EmployerCode.Items.Add(item1);
        }


        // This runs when a saved value matches no item, either as given or as formatted by
        // EmployerID. The value is then added at the top and selected, so an existing choice from
        // another branch stays visible.
        if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(EmployerCode, selectedValue) && !MiscUtils.SetSelectedValue(EmployerCode, EmployeeTable.EmployerID.Format(selectedValue)))
        {
            string val = EmployeeTable.EmployerID.Format(selectedValue);
            ListItem item = new ListItem(val, selectedValue);
            item.Selected = true;
            EmployerCode.Items.Insert(0, item);
        }
        // This is inserted last at index 0, so the prompt sits above any inserted saved value.
        EmployerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    /// <summary>
    /// This follows the same steps as the recruiter list, for departments, using the DepartmentID
    /// format for a missing saved value.
    /// </summary>
    protected override void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
    {
        string branch = QuoteSqlLiteral(Page.SystemUtils.GetUserID());
        string branch1 = "[Department_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + branch + "'))";

        
        WhereClause wc = new WhereClause(branch1);

        OrderBy orderBy = new OrderBy(false, true);
        orderBy.Add(DepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

        this.DepartmentCode.Items.Clear();
        foreach (DepartmentRecord itemValue in DepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
        {
            // Create the item and add to the list
            string value1 = null;
            string fvalue = null;
            if (itemValue.ID0Specified)
            {
                value1 = itemValue.ID0.ToString();
                fvalue = itemValue.Format(DepartmentTable.DepartmentName);
            }
            ListItem item1 = new ListItem(fvalue, value1);
            this.DepartmentCode.Items.Add(item1);
        }


        if (selectedValue != null && selectedValue.Length > 0 && !MiscUtils.SetSelectedValue(DepartmentCode, selectedValue) && !MiscUtils.SetSelectedValue(DepartmentCode, EmployeeTable.DepartmentID.Format(selectedValue)))
        {
            string val = EmployeeTable.DepartmentID.Format(selectedValue);
            ListItem item = new ListItem(val, selectedValue);
            item.Selected = true;
            DepartmentCode.Items.Insert(0, item);
        }
        DepartmentCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"), "--PLEASE_SELECT--"));
    }
    
    
    /// <summary>
    /// Only the branch filter is returned here. Ordering and filling the list are left to the base
    /// class.
    /// </summary>
    public override WhereClause CreateWhereClause_PhysicianIDDropDownList()
    {
        string branch = QuoteSqlLiteral(Page.SystemUtils.GetUserID());
        string branch1 = "[TORVOTRAPhysician_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + branch + "'))";
        return new WhereClause(branch1);
    }
    
    public override WhereClause CreateWhereClause_JobCodeDropDownList()
    {
        string branch = QuoteSqlLiteral(Page.SystemUtils.GetUserID());
        string branch1 = "[RecruitingJob_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + branch + "'))";
        return new WhereClause(branch1);
    }
    
    /// <summary>
    /// A form posted back without the browser running the field validators is held to them here:
    /// the first failing validator stops the save with its message.
    /// </summary>
    public override void Validate()
    {
        // Validators are checked in page order, so the earliest failing one decides the message.
        foreach (IValidator validator in Page.Validators)
        {
            if (!validator.IsValid)
            {
                throw new Exception(validator.ErrorMessage);
            }
        }
    }
    
    public override void PrintImageButton_Click(object sender, ImageClickEventArgs args)
    {
        string IP = System.Web.Configuration.WebConfigurationManager.AppSettings["CompanyAlias"];
        string reportserver = System.Web.Configuration.WebConfigurationManager.AppSettings["ReportServerIP"];
        // The braced token is left in the string for the two ModifyRedirectUrl calls below.
        string str = "http://" + reportserver + "/ReportServer?/" + IP + "/EmployeeRptForm&rs:Command=print&p_ID={EmployeeRecordControl:NoUrlEncode:FV:ID}&rs:Format=pdf";
        
        bool shouldRedirect = true;

        try 
        {
            DbUtils.StartTransaction();

            // On a page refresh nothing is saved, but the URL is still built and the transaction
            // committed.
            if (!this.Page.IsPageRefresh)
            {
                this.SaveData();
            }

            str = this.ModifyRedirectUrl(str, "");
            str = Page.ModifyRedirectUrl(str, "");
            Page.CommitTransaction(sender);
        }
        catch (Exception ex)
        {
            // A failed save rolls back, marks the page as errored and shows the exception text as
            // a script alert. No redirect follows.
            Page.RollBackTransaction(sender);
            shouldRedirect = false;
            Page.ErrorOnPage = true;
            
            MiscUtils.RegisterJScriptAlert(this, "BUTTON_CLICK_MESSAGE", ex.Message);
        }
        finally 
        {
            // Runs after both commit and rollback.
            DbUtils.EndTransaction();
        }

        if (shouldRedirect)
        {
            // Asks the page to keep control values in session before the redirect leaves the page.
            Page.ShouldSaveControlsToSession = true;
            this.Page.Response.Redirect(str);
        }
    }
}

}
