using System.Web;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
	/// <summary>
	/// The SQL Server Adapter for the <see cref="AlroLin.Business.ProductTypeTable"/> class.
	/// </summary>
	public class ProductTypeSqlTable : BaseProductTypeSqlTable
	{
		
		
		/// <summary>
		/// Creates an instance of the Data Adapter.
		/// </summary>
		public ProductTypeSqlTable()
		{
		}

	}
}
