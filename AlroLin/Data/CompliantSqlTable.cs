using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses;

namespace AlroLin.Data
{
/// <summary>
/// Manages SQL-database operations for Compliant table.
/// </summary>
	public class CompliantSqlTable:BaseCompliantSqlTable
	{
		/// <summary>
		/// Extra SQL behavior for the Compliant table belongs here; all current behavior comes from
		/// BaseCompliantSqlTable.
		/// </summary>
		public CompliantSqlTable(): base()
		{
		}

	}

}
