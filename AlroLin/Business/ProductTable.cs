namespace AlroLin.Business
{
  #region Using directives

  using System;
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  using System.Xml.XPath;
  using AlroLin.Data;
  using BaseClasses;
  using BaseClasses.Data;

  #endregion

  /// <summary>
  /// The business object class that represents the Product table.  This class
  /// inherits from the generated BaseProductTable class (which itself endeavors to  abstract a datasource table from the application). 
  /// <p>IMPORTANT! Please do not modify BaseProductTable, as any changes you make will be overwritten the next time you  
  /// generate your application!  Make all changes to the Table class for the business rules.</p>
  /// </summary>
  /// <remarks>
  /// Superclass: BaseProductTable is generated from Templates\BusinessObjects\BaseTable.cs.
  /// Sub-class: ProductTable is generated from Templates\BusinessObjects\Table.cs (if this file doesn't exist).
  /// </remarks>
  /// <seealso cref="ProductRecord"></seealso>
  [Serializable]
  public class ProductTable : BaseProductTable, System.Runtime.Serialization.ISerializable, ISingleton
  {

    #region Serialization constructor

    /// <summary>
    /// Serialises a reference in place of the table's data. On deserialisation the helper resolves
    /// to the existing Instance, so no second table object is created.
    /// </summary>
    [Serializable]
    private class ProductTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
        return ProductTable.Instance;
      }
    }

    /// <summary>
    /// Stores only the helper type, so none of the table definition or adapter state is written to
    /// the stream.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
      info.SetType(typeof(ProductTable_SerializationHelper));
    }

    #endregion

  #region Singleton implementation

    /// <summary>
    /// Private so that Instance stays the only ProductTable, which every static member of
    /// BaseProductTable uses.
    /// </summary>
    private ProductTable() {}

    /// <summary>
    /// Created when the type is initialised. An error in the XML definition or adapter setup then
    /// surfaces as a TypeInitializationException on first use.
    /// </summary>
    public readonly static ProductTable Instance = new ProductTable();
  #endregion
  }
}
