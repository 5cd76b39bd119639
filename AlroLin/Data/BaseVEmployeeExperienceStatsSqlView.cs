using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VEmployeeExperienceStats view, reached through stored procedures.
	/// </summary>
	public class BaseVEmployeeExperienceStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVEmployeeExperienceStatsSqlView()
			: base()
		{
		}
	}

}
