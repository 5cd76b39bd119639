/*
 * Concrete Organization adapter. Constructors aren't inherited, so only the parameterless one is
 * available.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
public class OrganizationSqlTable : BaseOrganizationSqlTable
{


	public OrganizationSqlTable () : base() {}

	
}
}
