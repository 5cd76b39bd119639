using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationResultRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRAExaminationResultRecord">TORVOTRAExaminationResultRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRAExaminationResult" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationResultRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAExaminationResultRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRAExaminationResult table.
		/// </summary>
		protected BaseTORVOTRAExaminationResultRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRAExaminationResult record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRAExaminationResultRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRAExaminationResultTable"/> class.
		/// </summary>
		public static readonly TORVOTRAExaminationResultTable TableUtils = TORVOTRAExaminationResultTable.Instance;

		#endregion Public Static Fields
	}
}
