using AlroLin.Data;

namespace AlroLin.Business
{
  
  
  #region ProcessCharacteristicTable
    
  /// <summary>
  /// The ProcessCharacteristicTable Class represents the business tier table.
  /// This class inherits from a generated base class that maps directly to the table in the database.
  /// </summary>
  [System.Serializable()]
  public class ProcessCharacteristicTable : BaseProcessCharacteristicTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton        
  {
    #region ISerializable custom methods
    // ************************************************
    // ISerializable methods used to Serialize Table
    // ************************************************
    
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only a helper type is serialized, so no table state travels with the stream.
      info.SetType(typeof(ProcessCharacteristicTable_SerializationHelper));
    }
    
    [System.Serializable()]
    private class ProcessCharacteristicTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Deserialization always hands back the one shared instance instead of a copy.
        return AlroLin.Business.ProcessCharacteristicTable.Instance; // Return a singleton instance ...
      }
    }    
    #endregion
    

    #region Singleton
    // ************************************************
    // Singleton implementation
    // ************************************************
    
    private  ProcessCharacteristicTable() : base()
    { 
    }
    
    /// <summary>
    /// Built when the type first initializes; a faulty XML definition shows up as a type
    /// initialization error on first access.
    /// </summary>
    public static readonly ProcessCharacteristicTable Instance  = new ProcessCharacteristicTable();
    
    // ************************************************
    // End Singleton implementation
    // ************************************************
    #endregion
  }
  #endregion ProcessCharacteristicTable 

}
