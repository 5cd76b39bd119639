/*
 * Declares a SQL Server stored-procedure adapter that adds no members of its own; both
 * constructors just forward to the base class.
 */
using System.Data.SqlTypes;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Data
{
    public class BaseTrainingTypeSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseTrainingTypeSqlTable() : base()
        {
        }

        public BaseTrainingTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
	}
}
