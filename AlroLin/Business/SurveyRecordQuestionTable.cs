#region "Using statements"    

using System;

#endregion


namespace AlroLin.Business
{
  
/// <summary>
/// Represents the physical schema and stores and retrieves record data for a database table or view named &quot;SurveyRecordQuestion&quot;.
/// </summary>
/// <remarks>
/// The connection details (name, type) and physical database schema information (column names, data types, etc) were
/// obtained from the data source XML definition file.
/// </remarks>

[Serializable()]
public class SurveyRecordQuestionTable: BaseSurveyRecordQuestionTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{

  #region "ISerializable Members"

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    // Serialization writes only the helper type and no state, so a deserialized table is always
    // replaced by the shared instance.
    info.SetType(typeof(SurveyRecordQuestionTable.SurveyRecordQuestionTable_SerializationHelper));
  }

  [Serializable()]
  private class SurveyRecordQuestionTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
  {
    public SurveyRecordQuestionTable_SerializationHelper()
    {
    }

    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      // Returning the singleton keeps a single table object per application domain even after
      // deserialization.
      return SurveyRecordQuestionTable.Instance;
    }
  }

  #endregion

  #region "Singleton Implementation"

  /// <summary>
  /// Created when the class is first used; every static convenience method in the base class goes
  /// through this instance.
  /// </summary>
  public static readonly SurveyRecordQuestionTable Instance = new SurveyRecordQuestionTable();

  private SurveyRecordQuestionTable()
  {
  }
  
  #endregion
}

}
