using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAMedicalTestRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRAMedicalTestRecord">TORVOTRAMedicalTestRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRAMedicalTest" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRAMedicalTestRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAMedicalTestRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRAMedicalTest table.
		/// </summary>
		protected BaseTORVOTRAMedicalTestRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRAMedicalTest record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRAMedicalTestRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRAMedicalTestTable"/> class.
		/// </summary>
		public static readonly TORVOTRAMedicalTestTable TableUtils = TORVOTRAMedicalTestTable.Instance;

		#endregion Public Static Fields
	}
}
