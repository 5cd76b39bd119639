using System.Data;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// This class is an SQL implementation of the IDataAdapter interface.  It is intended to be 
	/// used for accessing Microsoft SQL Server. 
	///</summary>
	public class BaseTORVOTRAIncidentResultSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseTORVOTRAIncidentResultSqlTable()
		{
		}

		/// <summary>
		/// Forwards both names unchanged to the stored-procedure adapter.
		/// </summary>
		public BaseTORVOTRAIncidentResultSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

	/// <summary>
	/// The derived class supplies only a parameterless constructor, so the two-name constructor is
	/// reachable only on the base class.
	/// </summary>
	public class TORVOTRAIncidentResultSqlTable : BaseTORVOTRAIncidentResultSqlTable
	{
		public TORVOTRAIncidentResultSqlTable()
		{
		}
	}
}
