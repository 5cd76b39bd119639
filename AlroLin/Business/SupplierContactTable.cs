using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


namespace AlroLin.Business
{
  #region "SupplierContactTable Class"
  /// <summary>
  /// The SupplierContactTable class provides type safe and DB Platform independant
  /// access to the database table using the Containerless metaphor.
  /// This class contains convenience methods to query the database and
  /// return strongly typed collections and collection iterators.
  /// In addition it provides methods to help manage the "PageSize",
  /// "PageIndex", and "TotalRecords" params which are required for
  /// the Next and Previous page navigation.
  ///
  /// For writing custom queries that will be maintained
  /// through upgrades please edit the BaseSupplierContactTable.cs
  /// </summary>
  [Serializable]
  public class SupplierContactTable : BaseSupplierContactTable, ISerializable, ISingleton
  {
    /// <summary>
    /// The one shared instance. The private constructor prevents any others from being created.
    /// </summary>
    public static readonly SupplierContactTable Instance = new SupplierContactTable();

    #region  "GetObjectData - Called during serialization"

    // http://support.microsoft.com/?id=321221
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Ensure that all "Singleton" tables are deserialized back to an instance
      // and not create a new instance.
      info.SetType(typeof(SupplierContactTable_SerializationHelper));
    }
    /// <summary>
    /// Serialization writes this helper in place of the table. On deserialization GetRealObject
    /// returns Instance, so comparisons with Instance still hold after a round trip.
    /// </summary>
    [Serializable]
    private class SupplierContactTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return (SupplierContactTable.Instance);
      }
    }
    #endregion

    private SupplierContactTable()
    {
    }
  }
  #endregion
}
