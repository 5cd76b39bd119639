namespace AlroLin.Data
{
  using System.Data.SqlClient;
  using System.Web;
  using System.Web.SessionState;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Security.Permissions;
  using AlroLin.Business;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Provides methods to run stored procedures related to the VEmployeeExperienceStats database view.
	/// </summary>
	public class VEmployeeExperienceStatsSqlView: BaseVEmployeeExperienceStatsSqlView
	{
	}
}
