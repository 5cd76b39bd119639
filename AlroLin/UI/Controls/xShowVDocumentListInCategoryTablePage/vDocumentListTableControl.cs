#region "Using directives"

using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

using AlroLin.UI;

#endregion

namespace AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage
{
#region "Section 1: Place your customizations here."

public class vDocumentListTableControl : BasevDocumentListTableControl
{
        /// <summary>
        /// Same flow as the base LoadData, but the where clause limits rows to one category and to
        /// documents the current user authored or received, or that are shared.
        /// </summary>
        public override void LoadData()
        {
            string Category = this.Page.Request.QueryString["Category"];
          if (Category == null || Category.Length == 0) {
              // Used when the Category query parameter is missing or empty.
              Category = "-1000";
            }
            string userid = Page.SystemUtils.GetUserID();
            if (userid == null) {
              // With no user id, the author and recipient tests compare against an empty string,
              // so mostly shared documents match.
              userid = "";
            }

            // Single quotes are doubled so each value stays inside its quoted SQL literal in
            // iFilter.
            string safeCategory = Category.Replace("'", "''");
            string safeUserId = userid.Replace("'", "''");

            string iFilter = " [vDocumentList_].CategoryID =  '" + safeCategory + "' AND ([vDocumentList_].AuthorName = '" + safeUserId + "' OR [vDocumentList_].Recipient = '" + safeUserId + "' OR [vDocumentList_].Shared=1)";

                try
                {
                    // Load the data if there is no error.
                    // Get the WHERE clause from the category and user filter.
                    BaseClasses.Data.WhereClause wc = this.CreateWhereClause(iFilter);
    
                    // An empty where clause here skips the count and the fetch.
                    if (wc != null && !wc.RunQuery)
                    {
                        // Set the data source to an empty set.
                        ArrayList recordList = new ArrayList(0);
                        this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
                        return;
                    }
    
                    // Get the ORDER BY clause from the sorting expressions.
                    BaseClasses.Data.OrderBy orderBy = CreateOrderBy();
    
                    // Get the pagesize from the pagesize control.
                    this.GetPageSize();
            
                    // Get the total number of records to be displayed.
                    this.TotalRecords = BaseVDocumentListView.GetRecordCount(wc);
    
                    // Make sure that the current page index is valid. If it is not valid, then set it to the closest valid page index value.
                    if (this.TotalPages <= 0)
                    {
                        this.PageIndex = 0;
                    }
                    else if (this.DisplayLastPage || this.PageIndex >= this.TotalPages)
                    {
                        this.PageIndex = this.TotalPages - 1;
                    }
    
                    if (this.TotalRecords <= 0)
                    {
                        // Set the data source to an empty set.
                        ArrayList recordList = new ArrayList(0);
                        this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
                    }
                    else if (this.AddNewRecord > 0)
                    {
                // Preserve any unsaved data that the user entered
                // while add multiple new records.
                ArrayList recordList = new ArrayList(0);
                foreach (vDocumentListTableControlRow recCtl in this.GetRecordControls())
                {
              if (!recCtl.IsNewRecord)
              {
                recCtl.DataSource = recCtl.GetRecord();
                recCtl.GetUIData();
                recordList.Add(recCtl.DataSource);
              }
            }
                        
                this.DataSource = (AlroLin.Business.VDocumentListRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.VDocumentListRecord")));
            }
            else
            {
                        // Fetch the data from the database.
                        this.DataSource = BaseVDocumentListView.GetRecords(wc, orderBy, this.PageIndex, this.PageSize);
            }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    AddNewRecords();
                }
        }

    /// <summary>
    /// This is an overload, not an override, so the parameterless CreateWhereClause still builds an
    /// empty clause. The filter text is passed to WhereClause unchanged.
    /// </summary>
    public BaseClasses.Data.WhereClause CreateWhereClause(string iFlt)
    {
      // Creates the where clause from the given filter expression.
      VDocumentListView.Instance.InnerFilter = null;
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(iFlt);
            return wc; 
    }
} // End class

#endregion

} // namespace AlroLin.UI.Controls.xShowVDocumentListInCategoryTablePage
