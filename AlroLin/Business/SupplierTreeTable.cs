/*
 * Keeps a single supplier table object even through serialization. GetObjectData records only a
 * helper type. When that data is deserialized, the helper's GetRealObject substitutes the existing
 * Instance, so no second copy is ever built.
 */
namespace AlroLin.Business {
  using System;
  using System.Security.Principal;
  
  
  [System.Serializable()]
  public class SupplierTreeTable : BaseSupplierTreeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
    // require singleton 
    private SupplierTreeTable() {
    }
    
    public static readonly SupplierTreeTable Instance = new SupplierTreeTable();
    
    [System.Serializable()]
    private class SupplierTreeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
      
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
        return SupplierTreeTable.Instance;
      }
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      // No fields are written, since the helper needs no state to find the shared Instance.
      info.SetType(typeof(SupplierTreeTable.SupplierTreeTable_SerializationHelper));
    }
  }
}
