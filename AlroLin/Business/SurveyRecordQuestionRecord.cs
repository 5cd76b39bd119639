#region Using Directives

using System;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;


#endregion

namespace AlroLin.Business
{
/// <summary>
/// The SurveyRecordQuestionRecord class extends the BaseSurveyRecordQuestionRecord class, i.e. the 
/// base class designed to encapsulate a single row of data, but is itself broad enough to 
/// encapsulate the 'surveyrecordquestion' table as defined in the data storage, if needed.
/// </summary>
[Serializable]
public partial class SurveyRecordQuestionRecord : BaseSurveyRecordQuestionRecord
{
	

}
}
