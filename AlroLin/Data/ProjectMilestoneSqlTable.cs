/*
 * Concrete ProjectMilestone adapter that adds nothing. The base's two-name constructor can't be
 * called through this class.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
public class ProjectMilestoneSqlTable : BaseProjectMilestoneSqlTable
{


	public ProjectMilestoneSqlTable () : base() {}

	
}
}
