/*
 * Wraps StoredProceduresSQLServerAdapter without additions; the two-argument constructor passes
 * the connection and application names straight to the base.
 */
using System.Data.SqlClient;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseCustomerAddressSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseCustomerAddressSqlTable() : base() {}
		
		public BaseCustomerAddressSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
	}
}
