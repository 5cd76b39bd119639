/*
 * Adds nothing to the stored-procedure SQL Server adapter it extends: both constructors hand their
 * arguments, or none, straight to the base.
 */
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business;

namespace AlroLin.Data
{
    public class BaseDistributionSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseDistributionSqlTable() : 
              base()
        {
        }

        public BaseDistributionSqlTable(string connectionName, string applicationName) : 
            base(connectionName, applicationName)
        {
        }

        
    }
    
}
