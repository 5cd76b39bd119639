using System.Data.SqlClient;
using System.Data.OleDb;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;


#region "BaseClasses"

namespace AlroLin.Data
{
	/// <summary>
	/// Connects through stored procedures on SQL Server; the constructor with two parameters sets
	/// the connection and application names at construction.
	/// </summary>
	public class BaseSupplierTreeSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseSupplierTreeSqlTable(): base() {}
		
		public BaseSupplierTreeSqlTable(string connectionName, string applicationName): base(connectionName, applicationName){}
	}

  /// <summary>
  /// The base class for adapter objects using a SqlProvider for data. This table uses stored procedures.
  /// </summary>
	public class BaseITConsumableReceiptSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// With the parameterless constructor, the connection and application names have to be set
		/// after construction before use.
		/// </summary>
		public BaseITConsumableReceiptSqlTable(): base() {}
		
		public BaseITConsumableReceiptSqlTable(string connectionName, string applicationName): base(connectionName, applicationName){}
	}

}

#endregion

namespace AlroLin.Data
{

/// <summary>
/// Provides a type specific implementation of the data SqlTable for SQLServer.
/// </summary>
	public class ITConsumableReceiptSqlTable : BaseITConsumableReceiptSqlTable
	{
		public ITConsumableReceiptSqlTable() { }
	}
}
