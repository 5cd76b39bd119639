/*
 * Keeps VUserInfoView a single shared Instance, and on deserialization a helper resolves back to
 * that same Instance instead of creating a copy.
 */
namespace AlroLin.Business
{
  [System.Serializable()]
  public class VUserInfoView : BaseVUserInfoView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(VUserInfoView_SerializationHelper));
    }

    private VUserInfoView()
    {
    }
  
    public readonly static VUserInfoView Instance = new VUserInfoView();
    
    [System.Serializable()]
    private class VUserInfoView_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return VUserInfoView.Instance;
      }
    }
  }
}
