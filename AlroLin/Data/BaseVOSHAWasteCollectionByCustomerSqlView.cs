using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VOSHAWasteCollectionByCustomer view, reached through stored procedures.
	/// </summary>
	public class BaseVOSHAWasteCollectionByCustomerSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVOSHAWasteCollectionByCustomerSqlView()
			: base()
		{
		}
	}

}
