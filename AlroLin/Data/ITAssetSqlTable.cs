using System.Data.SqlClient;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

    namespace AlroLin.Data
{
	
	/// <summary>
	/// The ITAssetSqlTable class provides stored procedure access
	/// to the IT_Asset table in SQL Server.
	/// </summary>
	public class ITAssetSqlTable : BaseITAssetSqlTable
	{
		/// <summary>
		/// Constructors are not inherited, so a named connection needs the base class's
		/// two-argument constructor.
		/// </summary>
		public ITAssetSqlTable() : base()
		{}
	}
	
}
