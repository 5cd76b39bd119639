using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VEmployeePhysical view, reached through stored procedures.
	/// </summary>
	public class BaseVEmployeePhysicalSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVEmployeePhysicalSqlView()
			: base()
		{
		}
	}

}
