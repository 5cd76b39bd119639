using System;
using System.Data.OleDb;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region TrainingEventQuizQuestionRecord Class

	/// <summary>
	/// An instance of the TrainingEventQuizQuestionRecord class is used to represent a single record in the TrainingEventQuizQuestion 
	/// table in the database.  This object inherits from the BaseTrainingEventQuizQuestionRecord class and contains all the 
	/// functionality of that class.
	/// </summary>
	[Serializable()]
	public class TrainingEventQuizQuestionRecord : BaseTrainingEventQuizQuestionRecord
	{
	}

	#endregion

} // End of namespace
