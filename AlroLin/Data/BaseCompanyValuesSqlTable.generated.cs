/*
 * Subclasses StoredProceduresSQLServerAdapter without adding behaviour; its two constructors only
 * forward to the matching base constructors, passing the connection and application names
 * unchanged.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseCompanyValuesSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors

		public BaseCompanyValuesSqlTable() : base()
		{
			
		}

		public BaseCompanyValuesSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName)
		{
			
		}

		#endregion
	}

}
