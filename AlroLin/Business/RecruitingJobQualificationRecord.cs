namespace AlroLin.Business
{
  using System;

	/// <summary>
	/// A record of the RecruitingJobQualification table.
	/// </summary>
	[Serializable]
	public class RecruitingJobQualificationRecord : BaseRecruitingJobQualificationRecord
	{
		/// <summary>
		/// Public constructor so the framework can create records; column access comes from the
		/// base class.
		/// </summary>
		public RecruitingJobQualificationRecord() : base()
		{
		}
	}
}
