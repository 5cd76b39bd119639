using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationCategoryRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRAExaminationCategoryRecord">TORVOTRAExaminationCategoryRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRAExaminationCategory" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRAExaminationCategoryRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAExaminationCategoryRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRAExaminationCategory table.
		/// </summary>
		protected BaseTORVOTRAExaminationCategoryRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRAExaminationCategory record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRAExaminationCategoryRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRAExaminationCategoryTable"/> class.
		/// </summary>
		public static readonly TORVOTRAExaminationCategoryTable TableUtils = TORVOTRAExaminationCategoryTable.Instance;

		#endregion Public Static Fields
	}
}
