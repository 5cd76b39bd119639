#region "Imports"

using System; 
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


#endregion
  

namespace AlroLin.UI.Controls.EditDocumentPage
{
  #region "Section 1: Place your customizations here."
  
    public class DocumentCrossReferenceTableControlRow 
        : BaseDocumentCrossReferenceTableControlRow
  {
    
        /// <summary>
        /// This limits the offered documents to ones the current user wrote, that are shared, that
        /// were distributed to them, or that are linked to their job through Employee and
        /// DocumentRole.
        /// </summary>
        public override BaseClasses.Data.WhereClause CreateWhereClause_RefDocumentIDDropDownList()
        {
            string userId = Page.SystemUtils.GetUserID();
            // Doubling single quotes keeps the id inside the SQL string literal, for example a'b
            // becomes a''b. A null id concatenates as empty.
            if (userId != null)
                userId = userId.Replace("'", "''");
            string whereClause =
 //Users can refer to any document to which they already have access because they authored or shared it or because it was distributed to them

" [Document_].ID IN    (SELECT dbo.[Document].ID " +
 "     FROM  dbo.[Document] INNER JOIN " +
 "         dbo.Revision ON dbo.[Document].ID = dbo.Revision.DocumentID LEFT OUTER JOIN " +
 "         dbo.Distribution ON dbo.Revision.ID = dbo.Distribution.RevisionID " +
 "     WHERE (dbo.[Document].AuthorName = '" + userId + "') OR " +
 "         (dbo.[Document].Shared = 1) OR " +
 "         (dbo.Distribution.Recipient = '" + userId + "'))" +
 
 //Users can refer to any document associated with their job role identified through the employee table

@"	OR [Document_].ID IN " +
@"     ( SELECT dbo.DocumentRole.DocumentID " +
@"	      FROM  dbo.[User] INNER JOIN " +
@"			dbo.Employee ON dbo.[User].EmployeeID = dbo.Employee.ID INNER JOIN " +
@"				dbo.DocumentRole ON dbo.Employee.JobID = dbo.DocumentRole.JobID INNER JOIN " +
@"				dbo.[Document] ON dbo.DocumentRole.DocumentID = dbo.[Document].ID " +
@"	      WHERE dbo.[User].UserName =  '" + userId + @"')"; 

            return new BaseClasses.Data.WhereClause(whereClause);
    }
  }
  #endregion
  
}
