using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRARiskAnalysisLikelihoodRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRARiskAnalysisLikelihoodRecord">TORVOTRARiskAnalysisLikelihoodRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRARiskAnalysisLikelihood" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRARiskAnalysisLikelihoodRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRARiskAnalysisLikelihoodRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRARiskAnalysisLikelihood table.
		/// </summary>
		protected BaseTORVOTRARiskAnalysisLikelihoodRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRARiskAnalysisLikelihood record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRARiskAnalysisLikelihoodRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRARiskAnalysisLikelihoodTable"/> class.
		/// </summary>
		public static readonly TORVOTRARiskAnalysisLikelihoodTable TableUtils = TORVOTRARiskAnalysisLikelihoodTable.Instance;

		#endregion Public Static Fields
	}
}
