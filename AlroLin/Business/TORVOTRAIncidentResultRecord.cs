using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAIncidentResult" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAIncidentResultRecord : BaseTORVOTRAIncidentResultRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAIncidentResult" table.
		/// </summary>
		public TORVOTRAIncidentResultRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
