/*
 * Narrows the row's course drop-down to courses whose BranchID matches the branch of the signed-in
 * user, found in the User table by user name.
 */
#region "Using statements"    

using Microsoft.VisualBasic;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;
using AlroLin.UI.Controls.EditRecruitingJobPage;

#endregion

  
namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
/// <summary>
/// Control 'TrainingJobTrainingRequirementsTableControlRow'
/// </summary>
public class TrainingJobTrainingRequirementsTableControlRow : BaseTrainingJobTrainingRequirementsTableControlRow
{
        #region "Methods"
        
        public override BaseClasses.Data.WhereClause CreateWhereClause_CourseIDDropDownList()
        {
            string currentUser = this.Page.SystemUtils.GetUserID();
            string safeUser = (currentUser == null ? null : currentUser.Replace("'", "''"));
            // Single quotes in the user ID are doubled so the name stays inside the SQL string
            // literal; a null user gives an empty literal.
            string sWhere = " [TrainingCourse_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUser + "'))";

            WhereClause wc = new WhereClause(sWhere);
            return wc;
        }

        #endregion
    }
  
}
