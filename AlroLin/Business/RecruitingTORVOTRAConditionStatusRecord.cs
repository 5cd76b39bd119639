using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The RecruitingTORVOTRAConditionStatusRecord class extends BaseRecruitingTORVOTRAConditionStatusRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class RecruitingTORVOTRAConditionStatusRecord : BaseRecruitingTORVOTRAConditionStatusRecord
    {
        public RecruitingTORVOTRAConditionStatusRecord() : base()
        {
        }
    }
}
