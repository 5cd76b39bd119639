/*
 * Keeps one shared QualityControlInspectionTypeTable, and serialization stores only a marker so
 * that deserializing yields that same object.
 */
namespace AlroLin.Business
{
  using System;
  using System.Runtime.Serialization;
  using System.Data.OleDb;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  

  /// <summary>
  /// The lookup table object representing the data contained in the database table "QualityControlInspectionType".
  /// </summary>
  [Serializable]
  public class QualityControlInspectionTypeTable : BaseQualityControlInspectionTypeTable, ISerializable, ISingleton
  { 


    [Serializable]
    private class QualityControlInspectionTypeTable_SerializationHelper: IObjectReference
    {
      /// <summary>
      /// Called by the formatter after deserialization; it returns the current Instance, so no
      /// second table object survives.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return QualityControlInspectionTypeTable.Instance;
      }
    }

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Writes only the helper type and no field values.
      info.SetType(typeof(QualityControlInspectionTypeTable_SerializationHelper));
    }


    private QualityControlInspectionTypeTable():base()
    {
    }
    
    /// <summary>
    /// Built once, during type initialization, through the private constructor.
    /// </summary>
    public static readonly QualityControlInspectionTypeTable Instance = new QualityControlInspectionTypeTable();
  }

}
