/*
 * Narrows each document-role row's job drop-down to jobs in the signed-in user's branch by
 * overriding the list's filter with an SQL condition.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.EditDocumentPage
{
    /// <summary>
    /// Basic control event routines specific to DocumentRoleTableControlRow.
    /// </summary>
    /// 
    public class DocumentRoleTableControlRow : BaseDocumentRoleTableControlRow
    {
        #region Overrides
        public override WhereClause CreateWhereClause_JobIDDropDownList()
        {
        string userID = Page.SystemUtils.GetUserID();
            // Single quotes in the user id are doubled so a name containing an apostrophe stays
            // one string literal in the subquery, and a null id becomes an empty string.
            string WhereClause = " [RecruitingJob_].BranchID =" +
                "((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (userID ?? "").Replace("'", "''") + "'))";

            return new WhereClause(WhereClause);
        }
        #endregion
    }
}
