using System;
using System.Runtime.Serialization;
using AlroLin.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
  ///	<summary>
  ///	Represents the QualityControlSamplingPlanDetail table.
  /// </summary>
  [Serializable()]
  public class QualityControlSamplingPlanDetailTable : BaseQualityControlSamplingPlanDetailTable, ISerializable, BaseClasses.ISingleton
  {
    #region Constructors
    /// <summary>
    /// Hide direct construction since this is a singleton.
    /// </summary>
    private QualityControlSamplingPlanDetailTable() {}

    /// <summary>
    /// Created once when the type is first used; the private constructor keeps this the only
    /// instance, and every static helper in the base class goes through it.
    /// </summary>
    public static readonly QualityControlSamplingPlanDetailTable Instance = new QualityControlSamplingPlanDetailTable();

    // Serialization
    void ISerializable.GetObjectData( SerializationInfo info, StreamingContext context )
    {
      // Serialization writes only a helper type and no table state; on deserialization the helper
      // resolves to the local singleton, so the receiving side gets its own connection-bearing
      // instance instead of a copy.
      info.SetType(typeof(QualityControlSamplingPlanDetailTable_SerializationHelper));
    }

    #region Class QualityControlSamplingPlanDetailTable_SerializationHelper

    /// <summary>
    /// This class is used to serialize the QualityControlSamplingPlanDetailTable class in situations
    /// where the instance needs to be replaced.For example,
    /// remoting is being used and the instance is used from a client computer.
    /// The instance would not be able to connect to the database in that situation.
    /// So, instead the singleton instance is serialized and deserialized by
    /// the remote end.
    /// </summary>
    [Serializable()]
    private class QualityControlSamplingPlanDetailTable_SerializationHelper : IObjectReference
    {
      // Return the singleton instance
      public virtual object GetRealObject(StreamingContext context)
      {
        // Returning the existing Instance keeps the single-instance rule true after
        // deserialization.
        return QualityControlSamplingPlanDetailTable.Instance;
      }
    }

    #endregion
    #endregion // Constructors
    #region Convenience Methods

    #endregion
  }
}
