using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the Vehicle table, reached through stored procedures.
	/// </summary>
	public class BaseVehicleSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseVehicleSqlTable()
			: base()
		{
		}
	}

}
