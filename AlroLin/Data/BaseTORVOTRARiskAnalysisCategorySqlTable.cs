/*
 * Declares an adapter class built on StoredProceduresSQLServerAdapter that adds no members; both
 * of its constructors only forward their arguments to the base.
 */
namespace AlroLin.Data
{
	#region Namespaces
	
using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

	#endregion

	public class BaseTORVOTRARiskAnalysisCategorySqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseTORVOTRARiskAnalysisCategorySqlTable() : base()
		{	
		}

		public BaseTORVOTRARiskAnalysisCategorySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
