using System.Web;
using System.Web.UI;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// The SQL Server Adapter for the <see cref="AlroLin.Business.VAccidentCountsByDayAwayView"/> class.
	/// </summary>
	public class VAccidentCountsByDayAwaySqlView : BaseVAccidentCountsByDayAwaySqlView
	{
		
		
		/// <summary>
		/// Creates an instance of the Data Adapter.
		/// </summary>
		public VAccidentCountsByDayAwaySqlView()
		{
		}

	}
}
