namespace AlroLin.Business {
  using System;
  using System.Data.OleDb;
  using System.Data.SqlClient;
  using System.Runtime.Serialization;

  using BaseClasses;

  /// <summary>
  /// The concrete class for the UserTable. This is a Singleton class.
  /// </summary>
  [Serializable()]
  public class UserTable : BaseUserTable, ISerializable, ISingleton  {
    /// <summary>
    /// Serialization writes only the helper type, so no table state is stored.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext ctx) {
      info.SetType(typeof(UserTable_SerializationHelper));
    }

    /// <summary>
    /// The static constructor.
    /// </summary>
    static UserTable() {
    }

    /// <summary>
    /// The default constructor (private).
    /// </summary>
    private UserTable() {
    }

    /// <summary>
    /// The empty static constructor makes this instance be built on first use of the class, running
    /// Initialize once for every static accessor.
    /// </summary>
    public static readonly UserTable Instance = new UserTable();
    
    [Serializable()]
    private class UserTable_SerializationHelper: IObjectReference  {
      /// <summary>
      /// On deserialization the shared Instance is returned, so the singleton stays unique.
      /// </summary>
      public virtual Object GetRealObject(StreamingContext ctx) {
        return Instance;
      }
    }
  }

}
