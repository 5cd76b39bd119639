using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRARiskAnalysisConsequence" table.
	/// </summary>
	[Serializable]
	public class TORVOTRARiskAnalysisConsequenceRecord : BaseTORVOTRARiskAnalysisConsequenceRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRARiskAnalysisConsequence" table.
		/// </summary>
		public TORVOTRARiskAnalysisConsequenceRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
