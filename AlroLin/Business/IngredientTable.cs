using System;
using System.Security.Principal;
using System.Security;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>
  /// The Singleton concrete subclass for the <see cref="IngredientTable"></see> class.
  /// </summary>
    [Serializable]
  public class IngredientTable : BaseIngredientTable, ISerializable, ISingleton
    {
    // *** Support for records and tables streaming using XML (BEGIN)
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Only the helper type is written, with no table state. Deserialization rebuilds through the
      // helper.
      info.SetType(typeof(IngredientTable_SerializationHelper));
    }
    // *** Support for records and tables streaming using XML (END)

    #region " Constructors "
    private IngredientTable() : base() { }
    #endregion  //End of Constructors

    /// <summary>
    /// This represents the singleton instance of this class.
    /// It should be used in to access the methods and properties of the class.
    /// </summary>
    public static readonly IngredientTable Instance = new IngredientTable() ;

    #region " Class Serialization Code "

    /// <summary>
    /// This is the class that gets serialized.
    /// </summary>
    [Serializable]
    private class IngredientTable_SerializationHelper : IObjectReference
    {
     public virtual Object GetRealObject(StreamingContext context)
        {
            // Deserializing returns the existing singleton, so no second IngredientTable is ever
            // created.
            return IngredientTable.Instance ;
        }
    }

    #endregion
  }
}
