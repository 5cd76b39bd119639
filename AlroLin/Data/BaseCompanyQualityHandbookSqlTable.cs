/*
 * Data adapter for the company quality handbook table, built on the stored-procedure SQL Server
 * adapter. It adds only constructors that pass their arguments to the base class.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.Odbc;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	public class BaseCompanyQualityHandbookSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseCompanyQualityHandbookSqlTable() :base()
        {
		}			
		/// <summary>
		/// Passes the connection and application names straight to the base adapter.
		/// </summary>
		public BaseCompanyQualityHandbookSqlTable(string connectionName, string applicationName) :base(connectionName, applicationName)
        {
		}			
	} // End of class

} // End of namespace
