using System;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The SurveyRecordQuestionChoiceRecord type implements the Record Class for the SurveyRecordQuestionChoice database table
/// </summary>
[SerializableAttribute()]
public class SurveyRecordQuestionChoiceRecord : BaseSurveyRecordQuestionChoiceRecord
{

  // Constructors
	
	public SurveyRecordQuestionChoiceRecord()
	{
	}
}

}
