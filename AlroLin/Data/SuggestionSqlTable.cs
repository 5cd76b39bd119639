namespace AlroLin.Data
{
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Summary description for BaseSuggestionSqlTable.
	/// </summary>
	public class BaseSuggestionSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Adapter that runs stored procedures for suggestion data; it has no base call, so the
		/// base class's parameterless constructor is used.
		/// </summary>
		public BaseSuggestionSqlTable()
		{ }
		
		/// <summary>
		/// Uses the named connection and application name.
		/// </summary>
		public BaseSuggestionSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{ }

	}

	/// <summary>
	/// Summary description for SuggestionSqlTable.
	/// </summary>
	public class SuggestionSqlTable : BaseSuggestionSqlTable
	{

		/// <summary>
		/// Opens the adapter with the default settings.
		/// </summary>
		public SuggestionSqlTable() : base()
		{}

	}
}
