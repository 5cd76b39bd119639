/*
 * Declares a stored-procedure SQL Server adapter pair. The base class only forwards an optional
 * connection name and application name to its parent, and the derived class adds just a
 * parameterless constructor.
 */
#pragma warning disable 1591

namespace AlroLin.Data {
    public class BaseTORVOTRAPyhsicalFactorSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        
        public BaseTORVOTRAPyhsicalFactorSqlTable() {
        }

        public BaseTORVOTRAPyhsicalFactorSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName) {
        }
    }

    public class TORVOTRAPyhsicalFactorSqlTable : BaseTORVOTRAPyhsicalFactorSqlTable {
        
        public TORVOTRAPyhsicalFactorSqlTable() {
        }
    }
}

#pragma warning restore 1591
