using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// Adapter for the VDocumentNoticeList view, reached through stored procedures.
	/// </summary>
	public class BaseVDocumentNoticeListSqlView : StoredProceduresSQLServerAdapter
	{
		public BaseVDocumentNoticeListSqlView()
			: base()
		{
		}
	}

}
