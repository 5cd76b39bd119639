using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides access to the TORVOTRAPrescriptionDetail SQL Server stored procedures.
	/// </summary>
	/// <exclude />
	public class BaseTORVOTRAPrescriptionDetailSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The parameterless form leaves the connection and application names to the base adapter's
		/// defaults.
		/// </summary>
		public BaseTORVOTRAPrescriptionDetailSqlTable()
			:	base()
		{
		}

		/// <summary>
		/// Use this form to bind the adapter to a named connection and application.
		/// </summary>
		public BaseTORVOTRAPrescriptionDetailSqlTable(string connectionName, string applicationName)
			:	base(connectionName, applicationName)
		{
		}
	}
}
