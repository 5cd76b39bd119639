/*
 * An adapter class that takes all its data access from StoredProceduresSQLServerAdapter and adds
 * only constructors.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseVEmployeePPEReportSqlView : StoredProceduresSQLServerAdapter
		{
			public BaseVEmployeePPEReportSqlView() : base()
			{
			}

			/// <summary>
			/// Passes both names straight to the base adapter.
			/// </summary>
			public BaseVEmployeePPEReportSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
			{
			}
		}

} // namespace AlroLin.Data
