/*
 * Singleton for the gate-access view: Instance is built once through the private constructor, and
 * the base constructor's Initialize sets up the definition and adapter. GetObjectData records only
 * the helper type, whose GetRealObject hands back Instance on deserialization.
 */
namespace AlroLin.Business
{
  using System;

  [Serializable]
  public class VGateAccessControlView : AlroLin.Business.BaseVGateAccessControlView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    #region Serialization

    [Serializable()]
    private class VGateAccessControlView_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return AlroLin.Business.VGateAccessControlView.Instance;
      }
    }
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(VGateAccessControlView_SerializationHelper));
    }

    #endregion

    #region Singleton Implementation

    private VGateAccessControlView()
    {
    }

    public static readonly VGateAccessControlView Instance = new VGateAccessControlView();

    #endregion
  }
}
