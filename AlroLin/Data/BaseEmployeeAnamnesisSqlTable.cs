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
	public class BaseEmployeeAnamnesisSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The parameterless constructor leaves connection and application names to be set
		/// afterwards, as the view's Initialize does for its own adapter.
		/// </summary>
		public BaseEmployeeAnamnesisSqlTable()
		{
		}

		/// <summary>
		/// Passes the connection and application names straight to the stored-procedure adapter
		/// base.
		/// </summary>
		public BaseEmployeeAnamnesisSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
