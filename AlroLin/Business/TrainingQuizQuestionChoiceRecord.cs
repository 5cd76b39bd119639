using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TrainingQuizQuestionChoice" table.
	/// </summary>
	[Serializable]
	public class TrainingQuizQuestionChoiceRecord : BaseTrainingQuizQuestionChoiceRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TrainingQuizQuestionChoice" table.
		/// </summary>
		public TrainingQuizQuestionChoiceRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
