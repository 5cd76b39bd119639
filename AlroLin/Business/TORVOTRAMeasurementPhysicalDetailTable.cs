namespace AlroLin.Business
{
  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using System.Runtime.Serialization;

  /// <summary>
  /// The concrete class representing the "TORVOTRAMeasurementPhysicalDetail" table. 
  /// </summary>
  /// <remarks>
  ///
  /// This class is located in the <b>Business</b> namespace (database library).
  ///
  ///	<para>It contains methods and properties that apply to the 
  ///	"TORVOTRAMeasurementPhysicalDetail" table in the database. It inherits from the 
  ///	<see cref="BaseTORVOTRAMeasurementPhysicalDetailTable"/> class, which represents the entire 
  ///	table.</para>
  /// </remarks>
  /// <seealso cref="TORVOTRAMeasurementPhysicalDetailTable"/>
  /// <seealso cref="TORVOTRAMeasurementPhysicalDetailRecord"/>
  [Serializable]
  public class TORVOTRAMeasurementPhysicalDetailTable: BaseTORVOTRAMeasurementPhysicalDetailTable, ISerializable, ISingleton
  {

    // to be deserialized
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serializing writes only a helper type, so deserializing yields the shared singleton
      // instead of a second table instance.
      info.SetType(typeof(TORVOTRAMeasurementPhysicalDetailTable_SerializationHelper));
    }

    [Serializable]
    private class TORVOTRAMeasurementPhysicalDetailTable_SerializationHelper: IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
         // Every deserialized reference resolves to this one instance, keeping table state
         // process-wide.
         return TORVOTRAMeasurementPhysicalDetailTable.Instance;
      }
    }
    
    /// <summary>
    /// The private constructor makes this field the only instance, so all static helpers in the
    /// base class share it.
    /// </summary>
    public static readonly TORVOTRAMeasurementPhysicalDetailTable Instance = new TORVOTRAMeasurementPhysicalDetailTable();
      
    private TORVOTRAMeasurementPhysicalDetailTable() : base()
    {
    }
  }
}
