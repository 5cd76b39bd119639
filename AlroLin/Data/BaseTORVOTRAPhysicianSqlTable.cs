using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides a strongly-typed implementation of the <see cref="StoredProceduresSQLServerAdapter" />
	/// class to retrieve, insert, update, and delete data from 
	/// the underlying data source.
	/// </summary>
	public class BaseTORVOTRAPhysicianSqlTable : StoredProceduresSQLServerAdapter
	{	

		/// <summary>
		/// Initializes a new instance of this class
		/// </summary>
		public BaseTORVOTRAPhysicianSqlTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of this class with connection and application name
		/// </summary>
		public BaseTORVOTRAPhysicianSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
