/*
 * Declares a stored-procedure SQL Server adapter and a subclass; the base can forward connection
 * and application names, while VEmployeeOtherStatsSqlView exposes only a parameterless
 * constructor.
 */
namespace AlroLin.Data
{
    public class BaseVEmployeeOtherStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        public BaseVEmployeeOtherStatsSqlView()
        {
        }

        public BaseVEmployeeOtherStatsSqlView(string connectionName, 
            string applicationName) :
            base(connectionName, applicationName)
        {
        }
    }

    public class VEmployeeOtherStatsSqlView : BaseVEmployeeOtherStatsSqlView
    {
        public VEmployeeOtherStatsSqlView()
        {
        }
    }
}
