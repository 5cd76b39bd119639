/*
 * Defines a SQL Server stored-procedure adapter class that adds no behaviour; both constructors
 * simply defer to the base adapter.
 */
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
    public class BaseRecruitingJobSqlTable: StoredProceduresSQLServerAdapter
    {
        public BaseRecruitingJobSqlTable() : base()
        {
        }

        /// <summary>
        /// Connection and application names go straight to the base adapter; this class keeps no
        /// state of its own.
        /// </summary>
        public BaseRecruitingJobSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
    }
}
