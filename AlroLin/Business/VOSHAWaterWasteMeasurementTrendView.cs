/*
 * Keeps one shared VOSHAWaterWasteMeasurementTrendView object, even across serialization. The
 * private constructor and static readonly Instance allow only one object, and GetObjectData swaps
 * in a helper type whose GetRealObject returns that existing Instance, so deserializing yields the
 * same object, not a copy.
 */
using System;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  [Serializable]
  public class VOSHAWaterWasteMeasurementTrendView : BaseVOSHAWaterWasteMeasurementTrendView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    private VOSHAWaterWasteMeasurementTrendView() {}
    public static readonly VOSHAWaterWasteMeasurementTrendView Instance = new VOSHAWaterWasteMeasurementTrendView();
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only the helper type is recorded and no fields are added, so none of the instance's state
      // is written out.
      info.SetType(typeof(VOSHAWaterWasteMeasurementTrendView_SerializationHelper));
    }

    [Serializable]
    private class VOSHAWaterWasteMeasurementTrendView_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return VOSHAWaterWasteMeasurementTrendView.Instance;
      }
    }
  }
}
