using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TrainingEventTypeRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TrainingEventTypeRecord">TrainingEventTypeRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TrainingEventType" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TrainingEventTypeRecord"></seealso>
	[Serializable]
	public class BaseTrainingEventTypeRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TrainingEventType table.
		/// </summary>
		protected BaseTrainingEventTypeRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TrainingEventType record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTrainingEventTypeRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TrainingEventTypeTable"/> class.
		/// </summary>
		public static readonly TrainingEventTypeTable TableUtils = TrainingEventTypeTable.Instance;

		#endregion Public Static Fields
	}
}
