/*
 * Lists the documents in one category, taken from the "Category" query-string value, and lets the
 * user start adding a new document to it. LoadData turns that value into an integer string and
 * looks up the category's full name for the table title. It then builds a raw SQL visibility
 * filter and passes it to CreateWhereClause, which adds the keyword search. With the resulting
 * clause it counts the records, clamps the page index and fetches one page. The New button handler
 * checks the Revision row count before redirecting to the add page, carrying the same Category
 * value.
 */
using AlroLin.Business;
using System;
using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.ShowVDocumentListInCategoryTablePage
{
public class vDocumentListTableControl : BasevDocumentListTableControl
{
   

        /// <summary>
        /// Overrides the base load, so the filter built here decides which rows appear. Both the
        /// title lookup and the filter splice the normalized category number straight into SQL
        /// text.
        /// </summary>
        public override void LoadData()
        {
            string CategoryID = Page.Request.QueryString["Category"];

            if ((CategoryID == null) ||
              (CategoryID.Length == 0))
            {
                // A missing or empty Category value falls back to the same sentinel used for
                // unparsable input below.
                CategoryID = "-1000";
            }

            long categoryNumber;
            // Parsing to long and printing it back means only plain integer text reaches the SQL.
            // For example, "0042" becomes "42", while "7;x" or "abc" become "-1000".
            // InvariantCulture keeps the sign and digits independent of the server's culture.
            CategoryID = long.TryParse(CategoryID, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out categoryNumber)
                ? categoryNumber.ToString(System.Globalization.CultureInfo.InvariantCulture)
                : "-1000";

            string DBConnectionString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
            System.Data.SqlClient.SqlConnection DBConnection = new System.Data.SqlClient.SqlConnection(DBConnectionString);
            DBConnection.Open();
            System.Data.SqlClient.SqlCommand DBCommand = new System.Data.SqlClient.SqlCommand(
              "Select [dbo].[fGetFullCategoryName](" + CategoryID + ")", DBConnection);
            // ExecuteScalar returns the first column of the first row, which is the scalar
            // function's result for this category.
            vDocumentListTableTitle.Text = DBCommand.ExecuteScalar().ToString();
            DBConnection.Close();

            String EmployeeID = Page.SystemUtils.GetUserID();
            // Doubling each single quote lets the user ID sit inside the quoted SQL literals
            // below. For example, O'Neil becomes O''Neil.
            String quotedEmployeeID = (EmployeeID == null) ? null : EmployeeID.Replace("'", "''");
            // A document is visible if it is in this category and the user is its author, or it is
            // shared, or the user is a distribution recipient of one of its revisions. It is also
            // visible if the user's employee job has a DocumentRole row for it in this category.
            // The LEFT OUTER JOIN keeps documents that have no distribution rows, so the author
            // and shared tests still apply to them.
            String filter =
            " [vDocumentList_].DocumentID IN " + //ALIAS
            "    ( SELECT dbo.[Document].ID " +
            "\t       FROM dbo.[Document] INNER JOIN " + 
            "\t          dbo.Revision ON dbo.[Document].ID = dbo.Revision.DocumentID LEFT OUTER JOIN " +
            "\t          dbo.Distribution ON dbo.Revision.ID = dbo.Distribution.RevisionID " +
            "\t      WHERE (dbo.[Document].CategoryID = " + CategoryID +
                       " AND dbo.[Document].AuthorName = '" + quotedEmployeeID +
            "')" +
            "\t              OR (dbo.[Document].CategoryID = " + CategoryID +
            " AND dbo.[Document].Shared = 1) " +
            "\t              OR (dbo.[Document].CategoryID = " + CategoryID +
                       " AND dbo.Distribution.Recipient = '" + quotedEmployeeID +
            "'))" +
            "\t OR [vDocumentList_].DocumentID IN   " +
            "\t( SELECT dbo.DocumentRole.DocumentID " +
            "\t      FROM  dbo.[User] INNER JOIN \t " +
            "\t\t\tdbo.Employee ON dbo.[User].EmployeeID = dbo.Employee.ID INNER JOIN \t" +
            "\t\t\tdbo.DocumentRole ON dbo.Employee.JobID = dbo.DocumentRole.JobID INNER JOIN \t" +
            "\t\t\tdbo.[Document] ON dbo.DocumentRole.DocumentID = dbo.[Document].ID " +
            "\t      WHERE (dbo.[User].UserName =  '" + quotedEmployeeID +
                   "') AND (dbo.[Document].CategoryID = " + CategoryID +
            " ))";

            // An exact, case-sensitive match on "ADMIN" replaces the whole visibility filter with
            // a plain category match, so every document in the category is listed.
            if (EmployeeID == "ADMIN") { filter = " [vDocumentList_].CategoryID =  " + CategoryID; }

            try
            {
                // Create the filter for the SQL query
                WhereClause wc = CreateWhereClause(filter);

                // Test the filter to see if we are guaranteed 0 records, in which case return
                if ((wc != null) && (!wc.RunQuery))
                {
                    // When the clause says no query needs to run, an empty typed array is bound.
                    // The finally block still runs AddNewRecords before this return completes.
                    ArrayList records = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.VDocumentListRecord[])records.ToArray(
                          System.Type.GetType("AlroLin.Business.VDocumentListRecord"));
                    return;
                }

                // Create the sort for the SQL query
                OrderBy orderBy = CreateOrderBy();

                // Setup pagination
                this.GetPageSize();
                // The record count has to be set before TotalPages is read, since the clamp below
                // depends on it. For example, with 3 pages and PageIndex 5, the index becomes 2.
                // With 0 pages it becomes 0.
                this.TotalRecords = VDocumentListView.GetRecordCount(wc);
                if (this.TotalPages <= 0) { this.PageIndex = 0; }
                else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages) { this.PageIndex = this.TotalPages - 1; }

                if (this.TotalRecords <= 0)
                {
                    // No records were found, so return
                    ArrayList records = new ArrayList(0);
                    this.DataSource = (AlroLin.Business.VDocumentListRecord[])records.ToArray(
                          System.Type.GetType("AlroLin.Business.VDocumentListRecord"));
                }
                else if (this.AddNewRecord > 0)
                {
                    // There are add new records that have validation errors, get the records from the form
                    ArrayList recordList = new ArrayList();
                    // Only rows that are not new are rebuilt here, each from its stored record
                    // overlaid with the values currently on the form.
                    foreach (vDocumentListTableControlRow recControl in this.GetRecordControls())
                    {
                        if (!recControl.IsNewRecord)
                        {
                            recControl.DataSource = recControl.GetRecord();
                            recControl.GetUIData();
                            recordList.Add(recControl.DataSource);
                        }
                    }
                    // Every branch assigns DataSource as a VDocumentListRecord array, resolved by
                    // type name, so the typed cast holds.
                    this.DataSource = (AlroLin.Business.VDocumentListRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.VDocumentListRecord"));
                }
                else
                {
                    // Fetch the records from the database
                    this.DataSource = VDocumentListView.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Add new records to the list or update the TotalRecords count
                this.AddNewRecords();
            }
        }

        /// <summary>
        /// Returns the caller's raw filter ANDed with a keyword group when the search box has a
        /// value. Otherwise the raw filter is returned alone.
        /// </summary>
        public WhereClause CreateWhereClause(string iFlt)
        {
            // The shared view instance's InnerFilter is cleared on every build.
            VDocumentListView.Instance.InnerFilter = null;
            WhereClause wc = new WhereClause(iFlt);

            if (MiscUtils.IsValueSelected(vDocumentListSearchArea))
            {
                WhereClause wcKeyword = new WhereClause();
                // The same search text is tested with Contains against seven columns, ORed
                // together. A row matches when any of these columns contains the text and the row
                // also passes the visibility filter.
                wcKeyword.iOR(VDocumentListView.DocumentNo, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wcKeyword.iOR(VDocumentListView.DocumentTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wcKeyword.iOR(VDocumentListView.SearchKeywords, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wcKeyword.iOR(VDocumentListView.FilePath, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wcKeyword.iOR(VDocumentListView.ProjectTitle, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wcKeyword.iOR(VDocumentListView.DocumentNote, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wcKeyword.iOR(VDocumentListView.SummaryOfChange, BaseFilter.ComparisonOperator.Contains, MiscUtils.GetSelectedValue(vDocumentListSearchArea, GetFromSession(vDocumentListSearchArea)), true, false);
                wc.iAND(wcKeyword);
            }

            return wc;
        }

        /// <summary>
        /// Runs the size check first, then builds the add-page URL inside a transaction, and
        /// redirects only after that transaction has ended.
        /// </summary>
        public override void vDocumentListNewButton_Click(System.Object sender, System.EventArgs args)
        {
            //Max 1000 Documents
            try
            {
                string EmployeeID = this.Page.SystemUtils.GetUserID(); ;
                string DBConnectionString = System.Web.Configuration.WebConfigurationManager.AppSettings["DatabaseDocument1"];
                int cntDocs = 1000;
                System.Data.SqlClient.SqlConnection DBConnection = new System.Data.SqlClient.SqlConnection(DBConnectionString);
                System.Data.SqlClient.SqlCommand DBCommand = new System.Data.SqlClient.SqlCommand();
                DBCommand.CommandText = "SELECT COUNT(*) FROM Revision";
                DBCommand.CommandType = System.Data.CommandType.Text;
                DBCommand.Connection = DBConnection;
                DBConnection.Open();
                // The count is taken over Revision rows. At exactly 1000 there is no redirect,
                // while 1001 redirects.
                cntDocs = int.Parse(DBCommand.ExecuteScalar().ToString());
                DBConnection.Close();
                if (cntDocs > 1000)
                {
                    Page.Response.Redirect("http://www.vendor.example/licensing/upgrade.html");
                }
            }
            catch (Exception)
            {
                // Any failure while counting, such as a bad connection string or an unreachable
                // database, sends the user to the same external page as an over-limit count.
                Page.Response.Redirect("http://www.vendor.example/licensing/upgrade.html");
            }

            // The Category value is forwarded as received, not the normalized number used in
            // LoadData.
            string url = "../Document/AddDocumentPageDM.aspx?" + "Category=" + Page.Request.QueryString["Category"]; ;
            bool shouldRedirect = true;

            try
            {
                BaseClasses.Utils.DbUtils.StartTransaction();

                // The control's URL rewriting runs first and the page's second, so the page sees
                // the control's result.
                url = this.ModifyRedirectUrl(url, "");
                url = Page.ModifyRedirectUrl(url, "");
                Page.CommitTransaction(sender);
            }

            catch (System.Exception ex)
            {
                // The rollback and the error flag are set before the exception is rethrown to the
                // caller.
                Page.RollBackTransaction(sender);
                shouldRedirect = false;
                Page.ErrorOnPage = true;

                throw ex;
            }
            finally
            {
                // Runs on both the commit and rollback paths, so the transaction opened above is
                // always ended.
                BaseClasses.Utils.DbUtils.EndTransaction();
            }

            if (shouldRedirect)
            {
                // Controls are marked for saving to session only when the redirect actually
                // happens.
                Page.ShouldSaveControlsToSession = true;
                Page.Response.Redirect(url);
            }
        }
    }

}
