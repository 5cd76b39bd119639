using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The RecruitingRecruiterRecord class extends BaseRecruitingRecruiterRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class RecruitingRecruiterRecord : BaseRecruitingRecruiterRecord
    {
        public RecruitingRecruiterRecord() : base()
        {
        }
    }
}
