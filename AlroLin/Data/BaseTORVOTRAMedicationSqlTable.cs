/*
 * Declares the TORVOTRAMedication table adapter on StoredProceduresSQLServerAdapter, adding
 * nothing but two constructors.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
  public class BaseTORVOTRAMedicationSqlTable : StoredProceduresSQLServerAdapter
  {
    //---------------------------------------------------------------------
    // Constructors
    //---------------------------------------------------------------------

    public BaseTORVOTRAMedicationSqlTable()
    {
    }

    /// <summary>
    /// Both arguments go straight to the base constructor, and nothing is stored here.
    /// </summary>
    public BaseTORVOTRAMedicationSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName)
    {
    }
  }
}
