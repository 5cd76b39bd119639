/*
 * Serializable record type that adds only a parameterless constructor to its base.
 */
namespace AlroLin.Business
{
    using System;

    [Serializable()]
	public class ApplicantInterviewRecord : BaseApplicantInterviewRecord
	{

		public ApplicantInterviewRecord() 
		{
		}


	}
}
