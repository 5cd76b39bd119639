using System;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
  /// <summary>
  /// Provides access and overrides to the underlying column definitions, rows, and stored procedures related to the VCARByCustomer view. 
  /// </summary>
  [Serializable()]
  public class VCARByCustomerView : BaseVCARByCustomerView, ISerializable, BaseClasses.ISingleton
  {

    /// <summary>
    /// Private so that the single shared instance below is the only one.
    /// </summary>
    private VCARByCustomerView() : base() 
    {
    }
    
    /// <summary>
    /// Created when the type is first used, so all pages share one view definition.
    /// </summary>
    public static readonly VCARByCustomerView Instance = new VCARByCustomerView();

    /** Serialization functions **/

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serializes only a helper type, not the view's state.
      info.SetType(typeof(VCARByCustomerView_SerializationHelper));
    }
    
    [Serializable()]
    private class VCARByCustomerView_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context) 
      {
        // Deserializing returns the existing singleton, keeping one instance per application
        // domain.
        return VCARByCustomerView.Instance;
      }
    }

  }
}
