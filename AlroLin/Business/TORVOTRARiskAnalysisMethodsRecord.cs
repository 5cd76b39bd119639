using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRARiskAnalysisMethods" table.
	/// </summary>
	[Serializable]
	public class TORVOTRARiskAnalysisMethodsRecord : BaseTORVOTRARiskAnalysisMethodsRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRARiskAnalysisMethods" table.
		/// </summary>
		public TORVOTRARiskAnalysisMethodsRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
