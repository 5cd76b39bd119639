namespace AlroLin.Business
{
  /// <summary>
  /// Represents the SurveyRecordQuestionChoiceTable table.  Override this class to add additional features
  /// above the base table class (BaseSurveyRecordQuestionChoiceTable) such as data validation and events. 
  /// </summary>
  [System.Serializable()]
  public class SurveyRecordQuestionChoiceTable : BaseSurveyRecordQuestionChoiceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Serialization writes only a helper type and no field data, so a deserialized stream resolves
    /// back to the shared instance instead of a second table.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(SurveyRecordQuestionChoiceTable_SerializationHelper));
    }

    /// <summary>
    /// A private constructor keeps Instance as the only object of this class.
    /// </summary>
    private SurveyRecordQuestionChoiceTable()
    {
    }

    public static readonly SurveyRecordQuestionChoiceTable Instance = new SurveyRecordQuestionChoiceTable();
    
  	[System.Serializable()]
  	private class SurveyRecordQuestionChoiceTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
  	{
	    /// <summary>
	    /// Returning the static Instance makes every deserialized reference point at the one live
	    /// table.
	    /// </summary>
	    virtual public object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	    {
	      return SurveyRecordQuestionChoiceTable.Instance;
	    }
	  }
  }
}
