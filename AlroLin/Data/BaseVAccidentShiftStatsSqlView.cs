/*
 * Plain StoredProceduresSQLServerAdapter subclass whose two constructors only forward to the base,
 * one of them with connection and application names.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
	public class BaseVAccidentShiftStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVAccidentShiftStatsSqlView()
			: base()
		{
		}

		public BaseVAccidentShiftStatsSqlView(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}
	}

}
