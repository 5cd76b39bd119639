/*
 * Holds the one shared instance of the calibration table that the base class's static members go
 * through. It also makes deserialization hand back that same instance instead of a copy.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The singleton table class for the 'EquipmentCalibration' table.
  /// </summary>
  /// <seealso cref="BaseEquipmentCalibrationTable"/>
  [Serializable()]
  public class EquipmentCalibrationTable: BaseEquipmentCalibrationTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {

    public static readonly global::AlroLin.Business.EquipmentCalibrationTable Instance = new global::AlroLin.Business.EquipmentCalibrationTable();

    private EquipmentCalibrationTable()
    {
    }

    #region " Singleton Support "

    [Serializable()]
    private class EquipmentCalibrationTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject
          (System.Runtime.Serialization.StreamingContext context)
        {
          return EquipmentCalibrationTable.Instance;
        }
    }


    void System.Runtime.Serialization.ISerializable.GetObjectData
      (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Stores only a type marker. On deserialization the helper is created and its GetRealObject
      // substitutes Instance, so no second table object appears.
      info.SetType(typeof(EquipmentCalibrationTable_SerializationHelper));
    }
    #endregion

  }
}
