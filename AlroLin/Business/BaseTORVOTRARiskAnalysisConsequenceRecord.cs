using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRARiskAnalysisConsequenceRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRARiskAnalysisConsequenceRecord">TORVOTRARiskAnalysisConsequenceRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRARiskAnalysisConsequence" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRARiskAnalysisConsequenceRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRARiskAnalysisConsequenceRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRARiskAnalysisConsequence table.
		/// </summary>
		protected BaseTORVOTRARiskAnalysisConsequenceRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRARiskAnalysisConsequence record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRARiskAnalysisConsequenceRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRARiskAnalysisConsequenceTable"/> class.
		/// </summary>
		public static readonly TORVOTRARiskAnalysisConsequenceTable TableUtils = TORVOTRARiskAnalysisConsequenceTable.Instance;

		#endregion Public Static Fields
	}
}
