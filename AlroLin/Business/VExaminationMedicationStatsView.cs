using AlroLin.Data;

namespace AlroLin.Business
{
  
  
  #region VExaminationMedicationStatsView
    
  /// <summary>
  /// The VExaminationMedicationStatsView Class represents the business tier view.
  /// This class inherits from a generated base class that maps directly to the view in the database.
  /// </summary>
  [System.Serializable()]
  public class VExaminationMedicationStatsView : BaseVExaminationMedicationStatsView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton        
  {
    #region ISerializable custom methods
    // ************************************************
    // ISerializable methods used to Serialize Table
    // ************************************************
    
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization writes only a helper type, so no table state is stored; deserializing yields
      // the shared instance.
      info.SetType(typeof(VExaminationMedicationStatsView_SerializationHelper));
    }
    
    [System.Serializable()]
    private class VExaminationMedicationStatsView_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Returning the singleton keeps one view object per application domain even after
        // deserialization.
        return VExaminationMedicationStatsView.Instance; // Return a singleton instance ...
      }
    }    
    #endregion
    

    #region Singleton
    // ************************************************
    // Singleton implementation
    // ************************************************
    
    private  VExaminationMedicationStatsView() : base()
    { 
    }
    
    /// <summary>
    /// Created during type initialization; its constructor loads the table definition, so an error
    /// in the XML surfaces as a type initialization failure.
    /// </summary>
    public static readonly VExaminationMedicationStatsView Instance  = new VExaminationMedicationStatsView();
    
    // ************************************************
    // End Singleton implementation
    // ************************************************
    #endregion
  }
  #endregion VExaminationMedicationStatsView 

}
