namespace AlroLin.Business
{
	/// <summary>
	/// Subclass for the TORVOTRAWasteDisposal business logic entity.
	/// </summary>
  [System.Serializable()]	
	public class TORVOTRAWasteDisposalTable: BaseTORVOTRAWasteDisposalTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
    /// <summary>
    /// One shared instance per application domain; the constructor is private, so this is the only
    /// way to get the table.
    /// </summary>
    public static readonly TORVOTRAWasteDisposalTable Instance = new TORVOTRAWasteDisposalTable();

    // Serialization Code
    private TORVOTRAWasteDisposalTable()
    {
    }

    /// <summary>
    /// Required by the ISerializable interface
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serializes a helper instead of the table object, keeping the table's own state out of the
      // stream.
      info.SetType(typeof(TORVOTRAWasteDisposalTable.TORVOTRAWasteDisposalTable_SerializationHelper));
    }
    
    /// <summary>
    /// Required by the ISerializable interface
    /// </summary>
    [System.Serializable()]
    private class TORVOTRAWasteDisposalTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // On deserialization the helper resolves back to the existing singleton rather than
        // creating a copy.
        return TORVOTRAWasteDisposalTable.Instance;
      }
    }
    
	}
}
