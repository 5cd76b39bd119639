namespace AlroLin.Business
{
	/// <summary>
	/// Subclass for the Compliant business logic entity.
	/// </summary>
  [System.Serializable()]	
	public class CompliantTable: BaseCompliantTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
    /// <summary>
    /// One shared instance per application domain; the constructor is private, so this is the only
    /// way to get the table.
    /// </summary>
    public static readonly CompliantTable Instance = new CompliantTable();

    // Serialization Code
    private CompliantTable()
    {
    }

    /// <summary>
    /// Required by the ISerializable interface
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serializes a helper in place of the table, so the table's own state is never written out.
      info.SetType(typeof(CompliantTable.CompliantTable_SerializationHelper));
    }
    
    /// <summary>
    /// Required by the ISerializable interface
    /// </summary>
    [System.Serializable()]
    private class CompliantTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // On deserialization the helper resolves back to the existing singleton, so no second
        // instance is created.
        return CompliantTable.Instance;
      }
    }
    
	}
}
