/*
 * Holds the one shared instance of the employee-experience stats view, created once in a static
 * field behind a private constructor. Serialization writes a helper type whose GetRealObject
 * returns Instance, so deserializing gives back the existing singleton rather than a copy.
 */
namespace AlroLin.Business {
  
using System;
  using BaseClasses.Data;
  
/// <summary>
/// The single shared instance of the VEmployeeExperienceStats view.
/// </summary>
  [Serializable]

  public class VEmployeeExperienceStatsView : BaseVEmployeeExperienceStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    void  System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // SetType swaps in the helper type and adds no values, so none of this object's state is
      // written.
      info.SetType(typeof(VEmployeeExperienceStatsView_SerializationHelper));
    }

    [Serializable]
    private class VEmployeeExperienceStatsView_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual  object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return VEmployeeExperienceStatsView.Instance;
      }
    }

    private VEmployeeExperienceStatsView() { }
    public static readonly VEmployeeExperienceStatsView Instance = new VEmployeeExperienceStatsView();
  }

}
