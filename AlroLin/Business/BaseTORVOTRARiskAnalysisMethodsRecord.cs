using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRARiskAnalysisMethodsRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRARiskAnalysisMethodsRecord">TORVOTRARiskAnalysisMethodsRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRARiskAnalysisMethods" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRARiskAnalysisMethodsRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRARiskAnalysisMethodsRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRARiskAnalysisMethods table.
		/// </summary>
		protected BaseTORVOTRARiskAnalysisMethodsRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRARiskAnalysisMethods record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRARiskAnalysisMethodsRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRARiskAnalysisMethodsTable"/> class.
		/// </summary>
		public static readonly TORVOTRARiskAnalysisMethodsTable TableUtils = TORVOTRARiskAnalysisMethodsTable.Instance;

		#endregion Public Static Fields
	}
}
