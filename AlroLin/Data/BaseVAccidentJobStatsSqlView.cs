using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VAccidentJobStats view, reached through stored procedures.
	/// </summary>
	public class BaseVAccidentJobStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVAccidentJobStatsSqlView()
			: base()
		{
		}
	}

}
