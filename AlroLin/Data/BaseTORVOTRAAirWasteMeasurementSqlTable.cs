namespace AlroLin.Data 
{
	using System;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses;
	using BaseClasses.Data;

	#region "BaseTORVOTRAAirWasteMeasurementSqlTable Class"

	/// <summary>
	/// Base class that encapsulates layouts of Stored Procedure names and parameters.
	/// </summary>
	public class BaseTORVOTRAAirWasteMeasurementSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter 
	{
		#region "Constructors"

		/// <summary>
		/// Without arguments no connection is bound; the owning table must set one before any
		/// stored procedure runs.
		/// </summary>
		public BaseTORVOTRAAirWasteMeasurementSqlTable() : base() 
		{
		}
		
		public BaseTORVOTRAAirWasteMeasurementSqlTable(string connectionName, String applicationName) :
		base(connectionName, applicationName) 
		{
		}
		#endregion
	}
	#endregion
}
