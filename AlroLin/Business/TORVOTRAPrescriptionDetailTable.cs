using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business {
/// <summary>
/// The "subclass" TableManager for the 
/// <see cref="TORVOTRAPrescriptionDetailTable">TORVOTRAPrescriptionDetail</see> class.
/// </summary>
/// <remarks>
/// Use this class as a singleton.  This means that we should
/// not create instances of this class directly, but should instead
/// use the static Instance property.
/// </remarks>
/// 
/// <seealso cref="TORVOTRAPrescriptionDetailTable"></seealso>
[Serializable]
public class TORVOTRAPrescriptionDetailTable : BaseTORVOTRAPrescriptionDetailTable, ISerializable, ISingleton {
  void ISerializable.GetObjectData(SerializationInfo info, 
    StreamingContext context) {
    // Serialization stores only a helper type, so no table state is written.
    info.SetType(typeof(TORVOTRAPrescriptionDetailTable_SerializationHelper));
  }

  private TORVOTRAPrescriptionDetailTable() {}

  [Serializable]
  private class TORVOTRAPrescriptionDetailTable_SerializationHelper : IObjectReference {
    public virtual object GetRealObject(StreamingContext context) {
      // On deserialization the helper resolves to the existing singleton, keeping a single
      // instance per application domain.
      return Instance;
    }
  }
  /// <summary>
  /// Created once at type initialization; the private constructor prevents other instances.
  /// </summary>
  public static readonly TORVOTRAPrescriptionDetailTable Instance = new TORVOTRAPrescriptionDetailTable();
}

}
