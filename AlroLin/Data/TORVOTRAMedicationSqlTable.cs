/*
 * Subclasses BaseTORVOTRAMedicationSqlTable with just a parameterless constructor, so the base's
 * two-argument constructor is unreachable through this type.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
  public class TORVOTRAMedicationSqlTable : BaseTORVOTRAMedicationSqlTable
  {
    public TORVOTRAMedicationSqlTable()
    {
    }
  }
}
