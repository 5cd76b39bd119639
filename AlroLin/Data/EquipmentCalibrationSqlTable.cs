using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// The SqlTable explicit implementation of the GENERIC EQUIPMENTCALIBRATION.                                 
  /// </summary>
  public class EquipmentCalibrationSqlTable : BaseEquipmentCalibrationSqlTable
  {
    /// <summary>
    /// Adds nothing to the base class, so all behaviour comes from
    /// BaseEquipmentCalibrationSqlTable.
    /// </summary>
    public EquipmentCalibrationSqlTable() : base()
	{
	}

  }
}
