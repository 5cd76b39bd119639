using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;

namespace AlroLin.Business
{
	/// <summary>
	///	The RecruitingCurrentOpeningsRecord object extends the BaseRecruitingCurrentOpeningsRecord object.
	///	</summary>
	[Serializable()]
	public class RecruitingCurrentOpeningsRecord : BaseRecruitingCurrentOpeningsRecord
	{
		/// <summary>
		/// Serialization and framework code need a public parameterless constructor to create
		/// records.
		/// </summary>
		public RecruitingCurrentOpeningsRecord() { }
	}
}
