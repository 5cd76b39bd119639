namespace AlroLin.Data 
{
	using System;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses;
	using BaseClasses.Data;

	#region "BaseTORVOTRAIncidentCategorySqlTable Class"

	/// <summary>
	/// Base class that encapsulates layouts of Stored Procedure names and parameters.
	/// </summary>
	public class BaseTORVOTRAIncidentCategorySqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter 
	{
		#region "Constructors"

		/// <summary>
		/// The parameterless constructor leaves the connection and application names unset; the
		/// owning table assigns them afterwards.
		/// </summary>
		public BaseTORVOTRAIncidentCategorySqlTable() : base() 
		{
		}
		
		public BaseTORVOTRAIncidentCategorySqlTable(string connectionName, String applicationName) :
		base(connectionName, applicationName) 
		{
		}
		#endregion
	}
	#endregion
}
