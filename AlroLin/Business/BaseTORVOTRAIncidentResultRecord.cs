using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAIncidentResultRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRAIncidentResultRecord">TORVOTRAIncidentResultRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRAIncidentResult" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRAIncidentResultRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAIncidentResultRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRAIncidentResult table.
		/// </summary>
		protected BaseTORVOTRAIncidentResultRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRAIncidentResult record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRAIncidentResultRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRAIncidentResultTable"/> class.
		/// </summary>
		public static readonly TORVOTRAIncidentResultTable TableUtils = TORVOTRAIncidentResultTable.Instance;

		#endregion Public Static Fields
	}
}
