namespace AlroLin.Data
{
	/// <summary>
	/// Represents the actual structure of a Microsoft SQL Server database table
	/// or view.  This class derives the majority of its functionality from the
	/// StoredProceduresSQLServerAdapter class which in turn utilizes the SqlHelper class.
	/// This same table can be represented in many different ways as a DataAdapter and TableDefinition.
	/// Among these are strongly-typed, where all the properties that wrap the database
	/// columns are explicitly typed, and loosely-typed, where they are not. There can
	/// also be many DataAdapters included in a given project including, for example,
	/// one that does buffered transactions and another that doesn’t, one for each Brand
	/// and Version of a given database platform, those that only access stored procedures,
	/// and those that generate standard SQL.
	/// </summary>
	/// <remarks>
	/// This class is limited to Microsoft SQL Server databases only.
	/// Collaborates with the metadata in the AlroLin.Business.VAccidentDeathStatsTable class.
	/// </remarks>
	/// <seealso cref="AlroLin.Business.VAccidentDeathStatsTable"></seealso>
	public class BaseVAccidentDeathStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The default constructor leaves connection and application names to the base adapter;
		/// table classes set them afterwards through properties.
		/// </summary>
		public BaseVAccidentDeathStatsSqlView() : base()	{}
		/// <summary>
		/// Use this overload when the connection name and application name are known at
		/// construction time.
		/// </summary>
		public BaseVAccidentDeathStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)	{}
	}
}
