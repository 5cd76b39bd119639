namespace AlroLin.Business
{
  using System;
  using AlroLin.Data;

  /// <summary>
	/// The ProductTypeTable class extends the BaseProductTypeTable class and is where you would 
  /// place all of your customized business logic for the ProductTypeTable table.
	/// </summary>
  [Serializable()]
  public class ProductTypeTable : BaseProductTypeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Created once per AppDomain; the private constructor stops any other instance from being
    /// made.
    /// </summary>
    public static readonly ProductTypeTable Instance = new ProductTypeTable();
    #region ISerializable Members

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Serialization writes only a helper type, so deserializing yields the existing singleton
        // rather than a copy.
        info.SetType(typeof(ProductTypeTable.ProductTypeTable_SerializationHelper));
    }

    [Serializable()]
    private class ProductTypeTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            // Any deserialized reference resolves to the current process's Instance.
            return ProductTypeTable.Instance;
        }
    }

    private ProductTypeTable()	{}
    #endregion
  }
}
