using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  /// <summary>
  /// The class representing the business logic for the
  /// Vc ar by type.
  /// The corresponding view for this class is: VCARByTypeView
  /// </summary>
  [Serializable]
  public class VCARByTypeView : BaseVCARByTypeView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// The type is serializable so that a serialized reference can be stored, for example in
    /// session or view state, and later resolved.
    /// </summary>
    [Serializable]
    private class VCARByTypeView_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Deserialization always yields the existing singleton, so no second instance of the view
        // object is ever created.
        return VCARByTypeView.Instance;
      }
    }

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serializes only a type marker and no state. On read, the helper swaps in Instance.
      info.SetType(typeof(VCARByTypeView_SerializationHelper));
    }

    /// <summary>
    /// The constructor is private so that Instance stays the only object of this type.
    /// </summary>
    private VCARByTypeView() : base()
    {
    }

    public static readonly VCARByTypeView Instance = new VCARByTypeView();
  }
}
