#pragma warning disable 1591

namespace AlroLin.Data
{
	
	
	/// <summary>
	/// Summary description for the Connection used with the TORVOTRAMeasurementBiologicalDetailSqlTable table.
	/// </summary>
	public class BaseTORVOTRAMeasurementBiologicalDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the BaseTORVOTRAMeasurementBiologicalDetailSqlTable class with the default connection and application names.
		/// </summary>
		public BaseTORVOTRAMeasurementBiologicalDetailSqlTable() : 
				base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the BaseTORVOTRAMeasurementBiologicalDetailSqlTable class with the specified connection and application names.
		/// </summary>
		/// <param name="connectionName">The connection name to use.</param>
		/// <param name="applicationName">The application name to use.</param>
		public BaseTORVOTRAMeasurementBiologicalDetailSqlTable(string connectionName, string applicationName) : 
				base(connectionName, applicationName)
		{
		}

        #endregion
    }
}
