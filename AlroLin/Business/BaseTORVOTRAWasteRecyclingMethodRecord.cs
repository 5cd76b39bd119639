using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAWasteRecyclingMethodRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRAWasteRecyclingMethodRecord">TORVOTRAWasteRecyclingMethodRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRAWasteRecyclingMethod" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRAWasteRecyclingMethodRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAWasteRecyclingMethodRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRAWasteRecyclingMethod table.
		/// </summary>
		protected BaseTORVOTRAWasteRecyclingMethodRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRAWasteRecyclingMethod record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRAWasteRecyclingMethodRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRAWasteRecyclingMethodTable"/> class.
		/// </summary>
		public static readonly TORVOTRAWasteRecyclingMethodTable TableUtils = TORVOTRAWasteRecyclingMethodTable.Instance;

		#endregion Public Static Fields
	}
}
