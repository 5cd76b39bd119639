using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VCARByCustomer view, reached through stored procedures.
	/// </summary>
	public class BaseVCARByCustomerSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVCARByCustomerSqlView()
			: base()
		{
		}
	}

}
