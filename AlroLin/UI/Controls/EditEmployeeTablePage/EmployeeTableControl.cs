/*
 * Restricts the employee grid to employees in branches that the signed-in user is assigned to.
 * LoadData repeats the base loading steps but builds its filter through a CreateWhereClause
 * overload that starts from a raw SQL condition. Paging, the add-row path and the final
 * AddNewRecords call behave as in the base class.
 */
namespace AlroLin.UI.Controls.EditEmployeeTablePage {
  using System;
  using System.Collections;
  using BaseClasses.Data;

  
#region "Section 1: Place your customizations here."

    
  public class EmployeeTableControl : BaseEmployeeTableControl {
      
      public override void LoadData() {
          // The subquery joins User and UserBranch through the Organization, Directorate, Division
          // and Branch chain, and keeps the BranchIDs linked to the current user. Single quotes in
          // the user id are doubled to fit inside the SQL string literal, and a null id becomes an
          // empty string.
          string userbranch = "  [Employee_].BranchID IN \t (SELECT dbo.UserBranch.BranchID\t\t FROM  dbo.[User] INNER JOIN\t\t\t\t  dbo.UserBranch ON dbo.[User].UserName = dbo.UserBranch.UserName INNER JOIN\t\t\t\t  dbo.Organization INNER JOIN\t\t\t\t  dbo.Directorate ON dbo.Organization.ID = dbo.Directorate.OrganizationID INNER JOIN\t\t\t\t  dbo.Division ON dbo.Directorate.ID = dbo.Division.DirectorateID INNER JOIN\t\t\t\t  dbo.Branch ON dbo.Division.ID = dbo.Branch.DivisionID ON dbo.UserBranch.BranchID = dbo.Branch.ID"
                  + "\t\tWHERE dbo.UserBranch.UserName = '" + (this.Page.SystemUtils.GetUserID() ?? "").Replace("'", "''") + "')"; 

          try
          {
              // The branch filter feeds both the record count and the page query, so TotalRecords,
              // TotalPages and paging cover only permitted branches.
              BaseClasses.Data.WhereClause wc = this.CreateWhereClause(userbranch);
              if ((wc != null && wc.RunQuery == false))
              {
                  ArrayList recList = new ArrayList(0);
                  this.DataSource = ((AlroLin.Business.EmployeeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));

                  return;
              }
              BaseClasses.Data.OrderBy orderBy = this.CreateOrderBy();
              this.GetPageSize();
              this.TotalRecords = AlroLin.Business.EmployeeTable.GetRecordCount(wc);
              if (this.TotalPages <= 0)
              {
                  this.PageIndex = 0;
              }
              else if ((this.DisplayLastPage || this.PageIndex >= this.TotalPages))
              {
                  this.PageIndex = (this.TotalPages - 1);
              }
              if (this.TotalRecords <= 0)
              {

                  ArrayList recList = new ArrayList(0);
                  this.DataSource = ((AlroLin.Business.EmployeeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));
              }
              else if (this.AddNewRecord > 0)
              {
                  ArrayList recList = new ArrayList(0);
                  foreach (EmployeeTableControlRow recControl in this.GetRecordControls())
                  {
                      if (!recControl.IsNewRecord)
                      {
                          recControl.DataSource = recControl.GetRecord();
                          recControl.GetUIData();
                          recList.Add(((AlroLin.Business.EmployeeRecord)(recControl.DataSource)));
                      }
                  }
                  this.DataSource = ((AlroLin.Business.EmployeeRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.EmployeeRecord"))));
              }
              else
              {
                  this.DataSource = AlroLin.Business.EmployeeTable.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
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
      /// The raw condition is the base of the clause, and any search criteria are ANDed onto it.
      /// This overload is not virtual, and the base class LoadData still calls the parameterless
      /// CreateWhereClause.
      /// </summary>
      public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt)
      {
          AlroLin.Business.EmployeeTable.Instance.InnerFilter = null;
          BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(iFlt);
          // Compose the WHERE clause from the branch filter and the user selected search criteria.
          if (BaseClasses.Utils.MiscUtils.IsValueSelected(this.EmployeeSearchArea))
          {
              WhereClause search = new WhereClause();
              search.iOR(AlroLin.Business.EmployeeTable.FullName, BaseFilter.ComparisonOperator.Like, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              search.iOR(AlroLin.Business.EmployeeTable.JobID, BaseFilter.ComparisonOperator.Like, BaseClasses.Utils.MiscUtils.GetSelectedValue(this.EmployeeSearchArea, this.GetFromSession(this.EmployeeSearchArea)), true, false);
              wc.iAND(search);
          }
          return wc;
      }
  }
  
#endregion
  
}
