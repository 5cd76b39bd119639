using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAWasteCollectionDetail" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAWasteCollectionDetailRecord : BaseTORVOTRAWasteCollectionDetailRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAWasteCollectionDetail" table.
		/// </summary>
		public TORVOTRAWasteCollectionDetailRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
