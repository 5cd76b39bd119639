/*
 * Makes VPeriodicExaminationListView a single shared instance: the constructor is private and the
 * static Instance field holds the only copy.
 */
using System;

using BaseClasses;
using AlroLin.Business;


namespace AlroLin.Business
{
#region "Class VPeriodicExaminationListView"

[Serializable]
public class VPeriodicExaminationListView : BaseVPeriodicExaminationListView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
  /// <summary>
  /// Serialization records the helper type instead of this object's fields.
  /// </summary>
  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    info.SetType(typeof(VPeriodicExaminationListView_SerializationHelper));
  }

  public static readonly VPeriodicExaminationListView Instance = new VPeriodicExaminationListView();

  [Serializable]
  private class VPeriodicExaminationListView_SerializationHelper: System.Runtime.Serialization.IObjectReference
  {
    /// <summary>
    /// On deserialization the helper is replaced by the existing Instance, so no second copy is
    /// created.
    /// </summary>
    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
        return VPeriodicExaminationListView.Instance;
    }
  }
  
  private VPeriodicExaminationListView()
  {}

}

#endregion
  
}
