/*
 * Keeps one shared table object: the private constructor and static Instance make it a singleton,
 * and serialization records a helper type whose GetRealObject returns Instance, so deserializing
 * yields the existing object instead of a copy.
 */
using System;
using System.Data.Common;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// The Table class is intended to encapsulate high-level logic associated with the
  /// underlying database table.
  /// </summary>
  [Serializable()]
  public class QualityControlInspectionPlanTypeTable : BaseQualityControlInspectionPlanTypeTable, System.Runtime.Serialization.ISerializable, ISingleton
  {
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only the helper type is recorded, with no member data, so the formatter rebuilds a helper
      // rather than this table.
      info.SetType(typeof(QualityControlInspectionPlanTypeTable_SerializationHelper));
    }

    [Serializable()]
    private class QualityControlInspectionPlanTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return QualityControlInspectionPlanTypeTable.Instance;
      }
    }

    private QualityControlInspectionPlanTypeTable() {}

    /// <summary>
    /// Created once when the type initializes.
    /// </summary>
    public static readonly QualityControlInspectionPlanTypeTable Instance = new QualityControlInspectionPlanTypeTable();

  }

}
