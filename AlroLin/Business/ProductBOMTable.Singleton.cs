namespace AlroLin.Business
{
  #region Namespaces.

using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

#endregion

  /// <summary>
  /// Provides access to a table in the database.  This is the class you want to
  /// customize to add additional validation and business rules to your
  /// table class.
  /// </summary>
  [Serializable()]
  public class ProductBOMTable : BaseProductBOMTable, ISerializable, ISingleton
  {

    #region "ISerializeable Members"
    /// <summary>
    /// Serialization stores only the helper type, so no table state is written.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(ProductBOMTable_SerializationHelper));
    }
    #endregion

    // This translates a referenced object into its id.  That way, the when de-serialized, the object
    // can still be located.
    [Serializable()]
    private class ProductBOMTable_SerializationHelper : IObjectReference
    {

      #region "IObjectReference Interface Member"
      /// <summary>
      /// On deserialization the stream resolves to the existing singleton, so only one
      /// ProductBOMTable instance ever exists per application domain.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return ProductBOMTable.Instance;
      }
      #endregion

    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    private ProductBOMTable() : base()
    {
    }

    /// <summary>
    /// The singleton instance of this class.
    /// </summary>
    public readonly new static ProductBOMTable Instance = new ProductBOMTable();
  }
}
