namespace AlroLin.Business
{
  using System;
  using System.Web;
  using System.Runtime.Serialization;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  
  using AlroLin.Business;

  /// <summary>
  /// Represents the entity ITSoftwareType and its data.
  /// </summary>
  /// <remarks>
  /// The <c>ITSoftwareTypeTable</c> and <c>ITSoftwareTypeRecord</c> classes provide typed access to the ITSoftwareType table.
  /// </remarks>
  [Serializable]
    public class ITSoftwareTypeTable : BaseITSoftwareTypeTable, ISerializable, ISingleton
  {
    #region "Methods - Private"

    // Used for custom serialization of the data connection when 
    // storing or transmitting the state of this data object.
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization stores only the helper type, so no table state is written and deserializing
      // yields the shared Instance.
      info.SetType(typeof(ITSoftwareTypeTable.ITSoftwareTypeTable_SerializationHelper));
    }
    #endregion

    ITSoftwareTypeTable()
    {
    }
    
    /// <summary>
    /// Private constructor plus this static field keep one shared table object per application
    /// domain.
    /// </summary>
    public static readonly ITSoftwareTypeTable Instance = new ITSoftwareTypeTable();

    [Serializable]
    private class ITSoftwareTypeTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      /// <summary>
      /// Returning the existing Instance keeps the singleton after deserialization instead of
      /// creating a second copy.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return ITSoftwareTypeTable.Instance;
      }
    }
    
  }
}
