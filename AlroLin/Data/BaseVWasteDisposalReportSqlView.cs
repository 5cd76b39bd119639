using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
namespace AlroLin.Data
{
    /// <summary>
    /// The BaseVWasteDisposalReportSqlView class is a base Sql View class for VWasteDisposalReport.
    /// </summary>
    public class BaseVWasteDisposalReportSqlView : StoredProceduresSQLServerAdapter
    {
        public BaseVWasteDisposalReportSqlView()
        {
        }

        /// <summary>
        /// Passes the connection and application names through to the stored-procedure adapter
        /// base.
        /// </summary>
        public BaseVWasteDisposalReportSqlView(string connectionName, string applicationName)
            : base(connectionName, applicationName)
        {
        }

    }
}
