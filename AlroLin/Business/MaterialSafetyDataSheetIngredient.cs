/*
 * Keeps one shared instance of the ingredient table class and makes serialization hand back that
 * same instance. Serializing writes only a helper type in place of the object, and deserializing
 * resolves that helper to Instance through IObjectReference, so deserialization does not build a
 * second table object.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// Subclass for the MaterialSafetyDataSheetIngredient business logic entity.
	/// </summary>
  [System.Serializable()]	
	public class MaterialSafetyDataSheetIngredientTable: BaseMaterialSafetyDataSheetIngredientTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
    /// <summary>
    /// Built once when the type is initialized; with the constructor private, code outside the
    /// class reaches the table object only through this field.
    /// </summary>
    public static readonly MaterialSafetyDataSheetIngredientTable Instance = new MaterialSafetyDataSheetIngredientTable();

    // Serialization Code
    private MaterialSafetyDataSheetIngredientTable()
    {
    }

    /// <summary>
    /// Required by the ISerializable interface
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // No values are added to info, so the serialized stream holds only the helper's type.
      info.SetType(typeof(MaterialSafetyDataSheetIngredientTable.MaterialSafetyDataSheetIngredientTable_SerializationHelper));
    }
    
    /// <summary>
    /// Required by the ISerializable interface
    /// </summary>
    [System.Serializable()]
    private class MaterialSafetyDataSheetIngredientTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return MaterialSafetyDataSheetIngredientTable.Instance;
      }
    }
    
	}
}
