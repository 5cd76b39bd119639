/*
 * Declares the base SQL adapter for TORVOTRARisks as a StoredProceduresSQLServerAdapter that adds
 * only two constructors.
 */
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Data {
	/// <summary>
	/// Summary description for BaseTORVOTRARisksSqlTable.	
	/// </summary>
	public class BaseTORVOTRARisksSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseTORVOTRARisksSqlTable()
		{
		}

		/// <summary>
		/// The connection and application names are passed unchanged to the base adapter.
		/// </summary>
		public BaseTORVOTRARisksSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
