using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAExamination" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAExaminationRecord : BaseTORVOTRAExaminationRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAExamination" table.
		/// </summary>
		public TORVOTRAExaminationRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
