namespace AlroLin.Data
{
    using System.Data.SqlTypes;

    using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	using AlroLin.Business;

	/// <summary>
	/// Represents the methods and data aggregated by the TORVOTRAHazards table
	/// </summary>
	public class BaseTORVOTRAHazardsSqlTable : StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Uses the base adapter's defaults until a connection is assigned.
		/// </summary>
		public BaseTORVOTRAHazardsSqlTable() : base()
		{
		}

		/// <summary>
		/// Both names go straight to the adapter base.
		/// </summary>
		public BaseTORVOTRAHazardsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}

}
