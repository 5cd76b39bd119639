using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the User table, reached through stored procedures.
	/// </summary>
	public class BaseUserSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseUserSqlTable()
			: base()
		{
		}
	}

}
