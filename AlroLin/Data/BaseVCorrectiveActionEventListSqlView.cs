using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VCorrectiveActionEventList view, reached through stored procedures.
	/// </summary>
	public class BaseVCorrectiveActionEventListSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVCorrectiveActionEventListSqlView()
			: base()
		{
		}
	}

}
