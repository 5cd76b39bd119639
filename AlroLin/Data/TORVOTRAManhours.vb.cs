 using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The BaseTORVOTRAManhoursSqlTable class acts as a base class for the TORVOTRAManhoursSqlTable class.
	/// </summary>
	public class BaseTORVOTRAManhoursSqlTable: StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The default constructor leaves connection and application names to be set later by the
		/// caller.
		/// </summary>
		public BaseTORVOTRAManhoursSqlTable(): base()
		{
		}
      
		public BaseTORVOTRAManhoursSqlTable(string connectionName, string applicationName): base(connectionName, applicationName)
		{
		}
	}

	/// <summary>
	/// The TORVOTRAManhoursSqlTable class provides a Sql Server specific implementation.
	/// </summary>
	public class TORVOTRAManhoursSqlTable: BaseTORVOTRAManhoursSqlTable
	{
		/// <summary>
		/// The subclass adds no behaviour of its own.
		/// </summary>
		public TORVOTRAManhoursSqlTable(): base()
		{
		}
	}
}
