/*
 * Base stored-procedure adapter for Organization that only forwards its constructors. The
 * two-argument form passes connection and application names straight to the base.
 */
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
//  SqlStoredProcProvider
public class BaseOrganizationSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
		



	public BaseOrganizationSqlTable () : base() {}


	public BaseOrganizationSqlTable (string connectionName, string applicationName) : base(connectionName, applicationName) {}

	
}
}
