using System;
using System.Runtime.Serialization;
using BaseClasses.Data;

namespace AlroLin.Business
{
  

/// <summary>
/// Represents the entire set of VEmployeePPEStatsRecord objects that reside in the database via the parent class.
/// Please use the VEmployeePPEStatsView class when writing application code.
/// Provides filtering, sorting, and paging functionality.
/// </summary>
[Serializable()]
  public class VEmployeePPEStatsView : BaseVEmployeePPEStatsView, ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Serialization writes only a helper type, so no table state is stored; reading it back gives
    /// the shared instance.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(VEmployeePPEStatsView_SerializationHelper));
    }

    /// <summary>
    /// Private so that Instance is the only object of this class.
    /// </summary>
    private VEmployeePPEStatsView()
    {
    }

    /// <summary>
    /// Created once when the type is initialized; every static member of the base class reads
    /// through it.
    /// </summary>
    public static readonly VEmployeePPEStatsView Instance = new VEmployeePPEStatsView();

    [Serializable()]
    private class VEmployeePPEStatsView_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Deserialization returns the existing singleton, so a separate copy of the table never
        // appears.
        return VEmployeePPEStatsView.Instance;
      }
    }
  }
}
