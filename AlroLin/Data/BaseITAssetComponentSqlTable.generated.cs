/*
 * Derives from StoredProceduresSQLServerAdapter and adds no logic of its own; each constructor
 * simply calls the matching base constructor, passing the connection and application names through
 * unchanged.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseITAssetComponentSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors

		public BaseITAssetComponentSqlTable() : base()
		{
			
		}

		public BaseITAssetComponentSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName)
		{
			
		}

		#endregion
	}

}
