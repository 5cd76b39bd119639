using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The data access view class for database view [dbo].[vCARBySupplier].
	/// </summary>
	public class BaseVCARBySupplierSqlView : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Constructs a BaseVCARBySupplierSqlView object based on the default connection string 
		/// and the default application name.
		/// </summary>
		public BaseVCARBySupplierSqlView() : base() { }
		
		/// <summary>
		/// Constructs a BaseVCARBySupplierSqlView object based on the passed-in connection string and application name.
		/// </summary>	
		public BaseVCARBySupplierSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) { }
	}
}
