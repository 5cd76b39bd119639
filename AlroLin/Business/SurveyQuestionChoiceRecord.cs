using System;
using BaseClasses;
using BaseClasses.Data;


namespace AlroLin.Business
{
/// <summary>
/// The Record superclass for the <see cref="SurveyQuestionChoiceRecord"/> class.
/// Provides access to the schema information and record data of a database table or view named SurveyQuestionChoice.
/// </summary>
[Serializable]
public class SurveyQuestionChoiceRecord : BaseSurveyQuestionChoiceRecord
{

	#region Constructors
	
	/// <summary>
	/// Public parameterless constructor for creating new choice rows; the base constructors are
	/// protected.
	/// </summary>
	public SurveyQuestionChoiceRecord() : base() {}
	
	#endregion

}
  
}
