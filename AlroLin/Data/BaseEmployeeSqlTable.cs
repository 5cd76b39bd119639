/*
 * A thin subclass of the stored-procedure SQL Server adapter; its parameterless and
 * named-connection constructors only forward to the base.
 */
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business;

namespace AlroLin.Data
{
    public class BaseEmployeeSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseEmployeeSqlTable() : 
              base()
        {
        }

        public BaseEmployeeSqlTable(string connectionName, string applicationName) : 
            base(connectionName, applicationName)
        {
        }

        
    }
    
}
