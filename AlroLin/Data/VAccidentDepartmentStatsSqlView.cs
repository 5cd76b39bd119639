/*
 * Concrete adapter for the VAccidentDepartmentStats view that adds nothing and exposes only a
 * parameterless constructor.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
public class VAccidentDepartmentStatsSqlView : BaseVAccidentDepartmentStatsSqlView
{


	public VAccidentDepartmentStatsSqlView () : base() {}

	
}
}
