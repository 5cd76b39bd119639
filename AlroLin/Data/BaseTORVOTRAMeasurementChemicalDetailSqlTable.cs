using System.Data.Sql;
using System.Data.SqlClient;
using AlroLin.Business;

namespace AlroLin.Data
{
	// Base class for the BaseTORVOTRAMeasurementChemicalDetailSqlTable class; this class manages the specific data store access methods and error handling for stored procedure-enabled databases when BaseTORVOTRAMeasurementChemicalDetailSqlTable
	public class BaseTORVOTRAMeasurementChemicalDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		// Constructor
    public BaseTORVOTRAMeasurementChemicalDetailSqlTable()
    {
    }
    
    /// <summary>
    /// Passes the connection and application names straight to the stored-procedure SQL Server
    /// adapter base. The body adds nothing further.
    /// </summary>
    public BaseTORVOTRAMeasurementChemicalDetailSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
    {
    }
	}
	
}
