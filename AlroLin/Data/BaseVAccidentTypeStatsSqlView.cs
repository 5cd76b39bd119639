/*
 * Adds no members to the stored-procedure SQL Server adapter; both constructors forward straight
 * to the base.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseVAccidentTypeStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVAccidentTypeStatsSqlView() : base()
        {
		}

        public BaseVAccidentTypeStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
	}
}
