/*
 * Base stored-procedure adapter for ProjectMilestone with no members of its own.
 */
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
//  SqlStoredProcProvider
public class BaseProjectMilestoneSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
		



	/// <summary>
	/// Callers using this form can set ConnectionName and ApplicationName afterwards, as
	/// BaseProductTimeStudyTable.Initialize does for its adapter.
	/// </summary>
	public BaseProjectMilestoneSqlTable () : base() {}


	public BaseProjectMilestoneSqlTable (string connectionName, string applicationName) : base(connectionName, applicationName) {}

	
}
}
