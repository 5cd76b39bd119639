#region Using directives

using System;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{

#region "ApplicantEducationRecord Class"

	/// <summary>
	/// The ApplicantEducationRecord type implements the row data gateway in the Row Data Gateway pattern, which "acts as a Gateway to a single
	/// record in a data source. There is one instance per row." The data source or database table is specified by the
	/// <see cref="BaseClasses.Data.BaseTable"/> base class.
	/// </summary>
	[Serializable()]
	public class ApplicantEducationRecord : BaseApplicantEducationRecord
	{

		#region "Constructors"

		/// <summary>
		/// Public so callers can create a new, empty row. It binds the row to
		/// ApplicantEducationTable through the protected base constructor.
		/// </summary>
		public ApplicantEducationRecord(): base()
		{
		}

		#endregion

	}

#endregion

}
