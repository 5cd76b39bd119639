using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAWasteRecyclingMethod" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAWasteRecyclingMethodRecord : BaseTORVOTRAWasteRecyclingMethodRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAWasteRecyclingMethod" table.
		/// </summary>
		public TORVOTRAWasteRecyclingMethodRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
