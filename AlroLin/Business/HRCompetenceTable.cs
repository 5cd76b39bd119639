namespace AlroLin.Business
{
  /// <summary>
  /// Represents the HRCompetenceTable table.  Override this class to add additional features
  /// above the base table class (BaseHRCompetenceTable) such as data validation and events. 
  /// </summary>
  [System.Serializable()]
  public class HRCompetenceTable : BaseHRCompetenceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Writes only the helper type, so deserializing resolves to the shared instance.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(HRCompetenceTable_SerializationHelper));
    }

    /// <summary>
    /// The private constructor keeps Instance as the only HRCompetenceTable.
    /// </summary>
    private HRCompetenceTable()
    {
    }

    public static readonly HRCompetenceTable Instance = new HRCompetenceTable();
    
  	[System.Serializable()]
  	private class HRCompetenceTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
  	{
	    /// <summary>
	    /// Returns the existing singleton instead of a copy.
	    /// </summary>
	    virtual public object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	    {
	      return HRCompetenceTable.Instance;
	    }
	  }
  }
}
