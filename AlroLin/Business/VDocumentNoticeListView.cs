using System;
using BaseClasses.Data;
using AlroLin.Data;


                
namespace AlroLin.Business
{
// This is an object representation of the VDocumentNoticeListView table.	
[Serializable()]
public class VDocumentNoticeListView : BaseVDocumentNoticeListView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

  // This line is here to guard against the creation of a serialization helper that does not exist.
  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    // Serialization writes only a helper type, so deserializing yields the existing singleton
    // instead of a second copy.
    info.SetType(typeof(VDocumentNoticeListView.VDocumentNoticeListView_SerializationHelper));
  }

  // Singleton implementation - no public or protected constructor.
  private VDocumentNoticeListView() : base()
  {

	
  }

  /// <summary>
  /// Created once when the type is first used; every static member of the base class routes through
  /// this instance.
  /// </summary>
  public readonly static VDocumentNoticeListView Instance = new VDocumentNoticeListView();

  [Serializable()]
  private class VDocumentNoticeListView_SerializationHelper : System.Runtime.Serialization.IObjectReference
  {
    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      // Resolves any deserialized reference back to the process-wide Instance.
      return VDocumentNoticeListView.Instance;
    }
  }

}

}
