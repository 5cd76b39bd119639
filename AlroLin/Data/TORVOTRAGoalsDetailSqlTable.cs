using System.Web;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// The SQL Server Adapter for the <see cref="AlroLin.Business.TORVOTRAGoalsDetailTable"/> class.
	/// </summary>
	public class TORVOTRAGoalsDetailSqlTable : BaseTORVOTRAGoalsDetailSqlTable
	{
		
		
		/// <summary>
		/// Creates an instance of the Data Adapter.
		/// </summary>
		public TORVOTRAGoalsDetailSqlTable()
		{
		}

	}
}
