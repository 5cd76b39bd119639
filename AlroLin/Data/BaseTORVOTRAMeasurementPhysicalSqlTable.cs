#region "Imports"
using System.Data.SqlClient;
using System.Data.OleDb;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using CustomProvider = BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Data
{
#region "Class BaseTORVOTRAMeasurementPhysicalSqlTable"

// NOTE: This class is never directly instantiated.  Always use the class TORVOTRAMeasurementPhysicalSqlTable.

/// <summary>
/// This class is the base class for SQL Server-specific implementation of methods that get data from a datastore tier.
/// This class encapsulates all access to the TORVOTRAMeasurementPhysical table from SQL Server that is defined in the Application.
/// This class should not be used directly, but rather the TORVOTRAMeasurementPhysicalSqlTable class should be used.
/// </summary>
	public class BaseTORVOTRAMeasurementPhysicalSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		/// <summary>
		/// Parameterless form: the owning table sets the connection and application names
		/// afterward, as BaseCurrencyTable does for its adapter.
		/// </summary>
		public BaseTORVOTRAMeasurementPhysicalSqlTable() : base()
		{
		}
		/// <summary>
		/// Binds this adapter to the named connection and application up front.
		/// </summary>
		public BaseTORVOTRAMeasurementPhysicalSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	}
#endregion
}
