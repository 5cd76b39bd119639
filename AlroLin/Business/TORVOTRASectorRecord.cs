using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRA_Sector" table.
	/// </summary>
	[Serializable]
	public class TORVOTRASectorRecord : BaseTORVOTRASectorRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRA_Sector" table.
		/// </summary>
		public TORVOTRASectorRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
