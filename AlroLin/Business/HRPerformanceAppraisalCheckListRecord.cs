using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#pragma warning disable 1591

	/// <summary>
	///	Represents a single record (identified by a unique set of primary key values).
	/// </summary>
	/// <remarks>
	/// Properties of this class are mapped to fields of one complete Data Row from the underlying data source.
	///	</remarks>
	[Serializable]
	public class HRPerformanceAppraisalCheckListRecord : BaseHRPerformanceAppraisalCheckListRecord
	{
		/// <summary>
		/// Empty constructor. All fields and table binding come from the generated base class.
		/// </summary>
		public HRPerformanceAppraisalCheckListRecord()
		{
		}
	}

#pragma warning restore 1591
}
