/*
 * Gives the view class one shared Instance and keeps it single across serialization. GetObjectData
 * records only a helper type, and on deserialization the helper, as an IObjectReference, resolves
 * to Instance, so no second copy is created.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses.Data;

namespace AlroLin.Business
{
  
[Serializable()]
public class VEmployeeFamilyInfoView : BaseVEmployeeFamilyInfoView, ISerializable, BaseClasses.ISingleton
{

#region "Class construction"

  public static readonly VEmployeeFamilyInfoView Instance = new VEmployeeFamilyInfoView();
  /// <summary>
  /// Private, so Instance is the only object other code can obtain.
  /// </summary>
  private VEmployeeFamilyInfoView()
  {
  }
#endregion

#region "Serialization functions"

  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    info.SetType(typeof(VEmployeeFamilyInfoView_SerializationHelper));
  }

  [Serializable()]
  private class VEmployeeFamilyInfoView_SerializationHelper: IObjectReference
  {
    public virtual object GetRealObject(StreamingContext context)
    {
      return VEmployeeFamilyInfoView.Instance;
    }
  }
#endregion

}
}
