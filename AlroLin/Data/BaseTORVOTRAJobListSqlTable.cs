namespace AlroLin.Data 
{
	using System;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses;
	using BaseClasses.Data;

	#region "BaseTORVOTRAJobListSqlTable Class"

	/// <summary>
	/// Base class that encapsulates layouts of Stored Procedure names and parameters.
	/// </summary>
	public class BaseTORVOTRAJobListSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter 
	{
		#region "Constructors"

		/// <summary>
		/// Without arguments no connection is bound; the owning table must set one before any
		/// stored procedure runs.
		/// </summary>
		public BaseTORVOTRAJobListSqlTable() : base() 
		{
		}
		
		public BaseTORVOTRAJobListSqlTable(string connectionName, String applicationName) :
		base(connectionName, applicationName) 
		{
		}
		#endregion
	}
	#endregion
}
