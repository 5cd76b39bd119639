/*
 * Derives from the stored-procedure SQL Server adapter and only forwards constructor arguments to
 * it.
 */
namespace AlroLin.Data {
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using AlroLin.Business;
	
	
	/// <summary>
	/// Summary description for BaseTrainingEventResourceSqlTable.
	/// </summary>
	public class BaseTrainingEventResourceSqlTable : StoredProceduresSQLServerAdapter
	{
		
		/// <summary>
		/// Passes no arguments to the base adapter.
		/// </summary>
		public BaseTrainingEventResourceSqlTable() : base()
		{
		}
		
		/// <summary>
		/// Both names go unchanged to the base adapter.
		/// </summary>
		public BaseTrainingEventResourceSqlTable(string connectionName, string applicationName) : 
				base(connectionName, applicationName)
		{
		}
	}
}
