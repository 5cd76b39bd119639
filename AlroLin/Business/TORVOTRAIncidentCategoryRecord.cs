using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAIncidentCategory" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAIncidentCategoryRecord : BaseTORVOTRAIncidentCategoryRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAIncidentCategory" table.
		/// </summary>
		public TORVOTRAIncidentCategoryRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
