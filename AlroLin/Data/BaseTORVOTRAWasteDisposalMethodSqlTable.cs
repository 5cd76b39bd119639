namespace AlroLin.Data
{
  using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// The generated superclass for the stored procedure data adapter of the TORVOTRAWasteDisposalMethod table.
	/// </summary>
	public class BaseTORVOTRAWasteDisposalMethodSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The parameterless form leaves the connection and application names for the caller to
		/// set, as BaseTrainingTypeTable does for its adapter.
		/// </summary>
		public BaseTORVOTRAWasteDisposalMethodSqlTable()
		{
		}

		/// <summary>
		/// Passes both names to the stored-procedure adapter so calls run against the named
		/// connection.
		/// </summary>
		public BaseTORVOTRAWasteDisposalMethodSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
}
