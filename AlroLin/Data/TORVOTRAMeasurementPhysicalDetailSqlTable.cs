/*
 * Declares a StoredProceduresSQLServerAdapter subclass and an empty derived class; neither adds
 * members.
 */
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
	public class BaseTORVOTRAMeasurementPhysicalDetailSqlTable : StoredProceduresSQLServerAdapter
	{
	
		public BaseTORVOTRAMeasurementPhysicalDetailSqlTable() : base()
		{
		}
	
		/// <summary>
		/// Passes the connection and application names straight to the base adapter.
		/// </summary>
		public BaseTORVOTRAMeasurementPhysicalDetailSqlTable(string connectionName, string applicationName) : base( connectionName, applicationName)
		{
		}
	}

    public class TORVOTRAMeasurementPhysicalDetailSqlTable : BaseTORVOTRAMeasurementPhysicalDetailSqlTable 
	{
		public TORVOTRAMeasurementPhysicalDetailSqlTable()
		{
		}
	}
		
}
