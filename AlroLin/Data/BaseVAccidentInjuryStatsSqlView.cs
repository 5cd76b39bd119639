using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VAccidentInjuryStats view, reached through stored procedures.
	/// </summary>
	public class BaseVAccidentInjuryStatsSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVAccidentInjuryStatsSqlView()
			: base()
		{
		}
	}

}
