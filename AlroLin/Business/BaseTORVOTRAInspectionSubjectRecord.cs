using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAInspectionSubjectRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRAInspectionSubjectRecord">TORVOTRAInspectionSubjectRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRAInspectionSubject" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRAInspectionSubjectRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRAInspectionSubjectRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRAInspectionSubject table.
		/// </summary>
		protected BaseTORVOTRAInspectionSubjectRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRAInspectionSubject record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRAInspectionSubjectRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRAInspectionSubjectTable"/> class.
		/// </summary>
		public static readonly TORVOTRAInspectionSubjectTable TableUtils = TORVOTRAInspectionSubjectTable.Instance;

		#endregion Public Static Fields
	}
}
