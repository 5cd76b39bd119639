namespace AlroLin.Business
{
  using System;
  using System.Runtime.Serialization;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;

  /// <summary>
  /// The VAccidentCauseStatsView class extends the BaseVAccidentCauseStatsView
  /// class and should be used to manage collections of loaded VAccidentCauseStatsRecord record objects. This
  /// class is meant to be a keyless BaseClasses.Data.KeylessTable table.
  /// </summary>
  [Serializable()]
  public class VAccidentCauseStatsView : BaseVAccidentCauseStatsView, ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Serializes only a type marker, so no table state is written and deserialization resolves to
    /// the shared instance.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(VAccidentCauseStatsView.VAccidentCauseStatsView_SerializationHelper));
    }

    /// <summary>
    /// Private so that Instance stays the only view object in the application domain.
    /// </summary>
    private VAccidentCauseStatsView()
    {
    }

    public static readonly VAccidentCauseStatsView Instance = new VAccidentCauseStatsView();

    /// <summary>
    /// This class is created so that when the .Net framework deserializes an object
    /// instance of this class type, this class will ensure that the existing shared instance
    /// will be returned to the deserializer.
    /// </summary>
    [Serializable()]
    private class VAccidentCauseStatsView_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Every deserialized copy is replaced by the single existing Instance.
        return VAccidentCauseStatsView.Instance;
      }
    }
  }
}
