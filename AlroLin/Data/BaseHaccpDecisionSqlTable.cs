/*
 * Declares a data adapter type that adds nothing to StoredProceduresSQLServerAdapter beyond
 * passing constructor arguments to it.
 */
using System.Data.SqlClient;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
	public class BaseHaccpDecisionSqlTable : StoredProceduresSQLServerAdapter
	{

#region "Constructors"

		public BaseHaccpDecisionSqlTable() : base()
		{
		}

		/// <summary>
		/// Forwards the connection and application names unchanged to the base adapter.
		/// </summary>
		public BaseHaccpDecisionSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}

#endregion

	} // End of class
	
	
} // End of namespace
