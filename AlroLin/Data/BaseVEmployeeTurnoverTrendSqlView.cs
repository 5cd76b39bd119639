namespace AlroLin.Data
{
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Resources;
	
	using AlroLin.Business;
	
	
	/// <summary>
	/// Provides an MS SQL Server implementation of <seealso cref="VEmployeeTurnoverTrendSqlView"/> class.
	/// </summary>
	public class BaseVEmployeeTurnoverTrendSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		
		/// <summary>
		/// A parameterless constructor leaves the connection and application names to be set
		/// afterwards, as Initialize does with its adapters.
		/// </summary>
		public BaseVEmployeeTurnoverTrendSqlView() : base()
		{
		}
		
		/// <summary>
		/// Forwards both names to the stored-procedure SQL Server adapter base.
		/// </summary>
		public BaseVEmployeeTurnoverTrendSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}// end of class

}//ns AlroLin.Data
