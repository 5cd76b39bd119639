using System;
using System.Data.SqlClient;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The  An in-memory representation of a record. <br />
	/// This maps to the 'HRPerformanceAppraisal' table.<br />
	/// 
	/// </summary>
	[Serializable()]
	public  class HRPerformanceAppraisalRecord : BaseHRPerformanceAppraisalRecord
	{

		/// <summary>
		/// Parameterless construction is kept so the record can be created empty and filled field
		/// by field, and so serialization can rebuild it.
		/// </summary>
		public HRPerformanceAppraisalRecord() : base()
		{
		}

	}
	
}
