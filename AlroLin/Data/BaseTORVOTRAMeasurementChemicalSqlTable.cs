/*
 * Serves as a SQL Server stored-procedure adapter base for the measurement chemical table; both
 * constructors only forward to the base, the second passing connection and application names.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;

namespace AlroLin.Data
{
	public class BaseTORVOTRAMeasurementChemicalSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructors

		public BaseTORVOTRAMeasurementChemicalSqlTable() : base()
		{
		}

		public BaseTORVOTRAMeasurementChemicalSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion

	}
}
