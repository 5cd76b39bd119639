using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The RecruitingEmployedRecord class extends BaseRecruitingEmployedRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class RecruitingEmployedRecord : BaseRecruitingEmployedRecord
    {
        public RecruitingEmployedRecord() : base()
        {
        }
    }
}
