/*
 * Concrete VEmployeeBloodTypeStats adapter. The base's two-name constructor can't be called
 * through it, since constructors aren't inherited.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
public class VEmployeeBloodTypeStatsSqlView : BaseVEmployeeBloodTypeStatsSqlView
{


	public VEmployeeBloodTypeStatsSqlView () : base() {}

	
}
}
