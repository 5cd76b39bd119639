using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAExaminationCategory" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAExaminationCategoryRecord : BaseTORVOTRAExaminationCategoryRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAExaminationCategory" table.
		/// </summary>
		public TORVOTRAExaminationCategoryRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
