/*
 * A StoredProceduresSQLServerAdapter subclass whose two constructors only forward to the base,
 * adding no members of its own.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseVExaminationResultStatsSqlView : StoredProceduresSQLServerAdapter
		{
			public BaseVExaminationResultStatsSqlView() : base()
			{
			}

			/// <summary>
			/// Lets a caller name the connection and application when the adapter is created.
			/// </summary>
			public BaseVExaminationResultStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
			{
			}
		}
 
} // namespace AlroLin.Data
