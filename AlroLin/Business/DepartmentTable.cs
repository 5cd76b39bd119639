namespace AlroLin.Business {
  using System;
  using System.Runtime.Serialization;

  using BaseClasses;
  using BaseClasses.Data;

  using AlroLin.Data;


  #region "DepartmentTable (RecordSource)"

  /// <summary>
  /// The DepartmentTable object represents the Department table itself. It is implemented as a singleton,
  /// meaning that only one instance of this type exists, and to obtain a reference
  /// to it your application must access its "Instance" member.
  /// </summary>
  /// <remarks>
  /// This type is implemented as a singleton by extending the BaseDepartmentTable class,
  /// then adding a static member called Instance which holds
  /// a single instance of this table. 
  /// 
  /// Use the DepartmentTable static methods to statically get typed data from the Department.
  /// You can also databind the static methods of this type to ASP.NET data source capable objects.
  /// For example, you could call the GetRecords method and set the return value as a DataSource
  /// object for an ASP.NET DataGrid object. 
  /// </remarks>
  [Serializable()]
  public class DepartmentTable : BaseDepartmentTable, ISerializable, ISingleton
  {
    #region "Constructors and other members"

	// get an instance of the DepartmentTable

    private DepartmentTable() 
    {}

    // The Instance static member object 
    // is used to access the source.
    public static readonly DepartmentTable Instance = new DepartmentTable();


    // The following section is required if implementing
    // ISerializable. You should not remove it or your
    // object will not serialize.

    void ISerializable.GetObjectData(SerializationInfo info, 
      StreamingContext context)
    {
      // Serialization writes a helper type instead of the table, so deserializing never creates a
      // second table instance.
      info.SetType(typeof(DepartmentTable_SerializationHelper));
    }
    #endregion

    #region "DepartmentTable_SerializationHelper"

    /// <summary>
    /// The helper has no fields; it only marks that the shared instance must be restored.
    /// </summary>
    [Serializable()]
    private class DepartmentTable_SerializationHelper : IObjectReference
    {
      /// <summary>
      /// Returning the existing Instance here makes every deserialized reference point at the one
      /// table object the application already uses.
      /// </summary>
      public virtual Object GetRealObject(StreamingContext context)
      {
        // Replace the serializationhelper singleton
        // with our true singleton.
        return AlroLin.Business.DepartmentTable.Instance;
      }
    }
    #endregion

  }
  #endregion
}
