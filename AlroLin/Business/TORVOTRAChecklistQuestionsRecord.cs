using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAChecklistQuestions" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAChecklistQuestionsRecord : BaseTORVOTRAChecklistQuestionsRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAChecklistQuestions" table.
		/// </summary>
		public TORVOTRAChecklistQuestionsRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
