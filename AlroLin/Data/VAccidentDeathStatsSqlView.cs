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
	/// <p>This class is limited to Microsoft SQL Server databases only.</p>
	/// </remarks>
	/// <seealso cref="AlroLin.Business.VAccidentDeathStatsTable"></seealso>
	public class VAccidentDeathStatsSqlView : BaseVAccidentDeathStatsSqlView
	{
		/// <summary>
		/// This subclass adds nothing yet and only forwards to the base constructor, so any extra
		/// view behaviour belongs here rather than in the base class.
		/// </summary>
		public VAccidentDeathStatsSqlView() : base()
		{}
	}
}
