using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The RecruitingJobRecord class extends BaseRecruitingJobRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class RecruitingJobRecord : BaseRecruitingJobRecord
    {
        public RecruitingJobRecord() : base()
        {
        }
    }
}
