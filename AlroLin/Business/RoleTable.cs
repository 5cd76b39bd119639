/*
 * Keeps RoleTable to one shared instance, even through serialization. GetObjectData records only a
 * helper type, and deserializing that helper calls GetRealObject, which returns the existing
 * Instance instead of a new table.
 */
namespace AlroLin.Business {
  using System;
  using System.Runtime.Serialization;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  using AlroLin.Business;

  [Serializable()]
  public class RoleTable : BaseRoleTable, ISerializable, ISingleton {
    
    #region ISerializable Members
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      // No field values are written. The type swap alone decides what deserialization produces.
      info.SetType(typeof(RoleTable_SerializationHelper));
    }
    #endregion
    
    #region Singleton Pattern Implementation
    /// <summary>
    /// Static Singleton instance.
    /// </summary>
    public readonly static RoleTable Instance = new RoleTable();
    private RoleTable() {  }
    #endregion
  
    #region SerializationHelper
    [Serializable()]
    private class RoleTable_SerializationHelper : IObjectReference {
      public virtual Object GetRealObject(StreamingContext context) {
        return RoleTable.Instance;
      }
    }
    #endregion
    
  }
}
