using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRARiskAnalysisLikelihood" table.
	/// </summary>
	[Serializable]
	public class TORVOTRARiskAnalysisLikelihoodRecord : BaseTORVOTRARiskAnalysisLikelihoodRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRARiskAnalysisLikelihood" table.
		/// </summary>
		public TORVOTRARiskAnalysisLikelihoodRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
