using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The TORVOTRAAnnualEvaluationTable class extends the BaseTORVOTRAAnnualEvaluationTable 
  /// class and represents the persistence class for records in its table.
  /// </summary>
  [Serializable()]
  public class TORVOTRAAnnualEvaluationTable : BaseTORVOTRAAnnualEvaluationTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    
    /// <summary>
    /// This is the single instance the whole application uses for this table.
    /// </summary>
    public static readonly TORVOTRAAnnualEvaluationTable Instance = new TORVOTRAAnnualEvaluationTable();    

    #region  Constructors
    
    /// <summary>
    /// Creates an instance of the TORVOTRAAnnualEvaluationTable class.
    /// </summary>
    private TORVOTRAAnnualEvaluationTable()
      : base()
    {
    }
    #endregion
    #region Class Specific Code
//this method can be called by the Serialization machinery
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only the helper type is written, so deserializing yields the existing Instance instead of
      // a second copy of the table.
      info.SetType(typeof(TORVOTRAAnnualEvaluationTable_SerializationHelper));
    } 
    #endregion    

    [Serializable()]
    private class TORVOTRAAnnualEvaluationTable_SerializationHelper:System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Deserialization is redirected to the live singleton.
        return TORVOTRAAnnualEvaluationTable.Instance;
      }
    }

  }
}
