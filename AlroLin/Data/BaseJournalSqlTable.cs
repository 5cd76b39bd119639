/*
 * Declares an adapter that adds nothing to StoredProceduresSQLServerAdapter; both constructors
 * forward directly to the matching base constructors.
 */
#region includes
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
#endregion

namespace AlroLin.Data
{
    public class BaseJournalSqlTable : StoredProceduresSQLServerAdapter
    {
    
        public BaseJournalSqlTable() : base()
        {}
        
        public BaseJournalSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
    }
}
