/*
 * Declares a stored-procedure SQL Server adapter whose two constructors forward straight to the
 * base, one of them passing connection and application names.
 */
namespace AlroLin.Data
{
    public class BaseHaccpHazardAnalysisSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        public BaseHaccpHazardAnalysisSqlTable()
        {
        }

        public BaseHaccpHazardAnalysisSqlTable(string connectionName, 
            string applicationName) :
            base(connectionName, applicationName)
        {
        }
    }
}
