using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The "business object" for a record that represents a row in the "TORVOTRAExaminationEyeResult" table.
	/// </summary>
	[Serializable]
	public class TORVOTRAExaminationEyeResultRecord : BaseTORVOTRAExaminationEyeResultRecord
	{
		#region Constructors

		/// <summary>
		/// Creates a new "business object" for a record that represents a row in the "TORVOTRAExaminationEyeResult" table.
		/// </summary>
		public TORVOTRAExaminationEyeResultRecord () : base()
		{
		}
		
		#endregion Constructors
	}
}
