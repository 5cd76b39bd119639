using System;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  #region TORVOTRAExaminationReservationTable Class

  /// <summary>
  /// TORVOTRAExaminationReservationTable declares the singleton class for the
  /// <see cref="BaseTORVOTRAExaminationReservationTable"/> table.
  /// </summary>
  [Serializable()]
  public class TORVOTRAExaminationReservationTable : BaseTORVOTRAExaminationReservationTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    #region Constructors

    /// <summary>
    /// Default constructor.
    /// </summary>
    /// <remarks>
    /// Because TORVOTRAExaminationReservationTable uses the Singleton design pattern, it has a private constructor.
    /// To get an instance of this class, use the static
    /// <see cref="BaseClasses.ISingleton">Instance</see> member of this class.
    /// </remarks>
    private TORVOTRAExaminationReservationTable() {}
    #endregion

    /// <summary>
    /// Provides access to the singleton instance of this class.
    /// </summary>
    /// <remarks>
    /// Because TORVOTRAExaminationReservationTable uses the Singleton design pattern, it has a one-and-only-one instance.
    /// </remarks>
    public static readonly TORVOTRAExaminationReservationTable Instance = new TORVOTRAExaminationReservationTable();

    #region Type Serialization
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(TORVOTRAExaminationReservationTable_SerializationHelper));
    }
    

    /// <summary>
    /// This helper must stay serializable and keep its parameterless construction possible, because
    /// the formatter creates it in place of the table. It holds no fields, so there is nothing to
    /// keep in step with the table class.
    /// </summary>
    [Serializable()]
    private class TORVOTRAExaminationReservationTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Whatever was serialized, deserialization hands back the process-wide Instance. After a
        // round trip through session state, view state or remoting, reference comparisons against
        // Instance still hold, and no second copy of the table object is created.
        return TORVOTRAExaminationReservationTable.Instance;
      }
    }
    #endregion
  }
  #endregion
}
