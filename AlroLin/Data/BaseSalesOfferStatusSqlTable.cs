namespace AlroLin.Data
{
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Provides low-level data access for the SalesOfferStatus table in all SQL Server databases.
	/// </summary>
	/// <remarks>
	/// This class uses stored procedures for all data access.
	/// See the BaseClasses accompanying documentation for more information about the methods for this class.
	/// This class is also known as the Table Data Gateway for the SalesOfferStatus table.
	/// </remarks>
		
	public class BaseSalesOfferStatusSqlTable : StoredProceduresSQLServerAdapter
	{
		public BaseSalesOfferStatusSqlTable() : base()
		{
		}
		/// <summary>
		/// connectionName and applicationName are passed unchanged to the stored-procedure adapter,
		/// which picks the database connection; the parameterless constructor leaves that choice to
		/// the base defaults.
		/// </summary>
		public BaseSalesOfferStatusSqlTable (string connectionName, string applicationName) : base (connectionName, applicationName)
		{
		}
	}
}
