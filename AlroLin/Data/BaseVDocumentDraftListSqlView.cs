/*
 * Stored-procedure SQL Server adapter for the document draft list view that adds nothing beyond
 * the base constructors.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseVDocumentDraftListSqlView : StoredProceduresSQLServerAdapter
    {

        public BaseVDocumentDraftListSqlView()
        {
        }
        public BaseVDocumentDraftListSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
        { 
        }
    }
}
