using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Marked serializable so a record can be stored where serialization is required. The base class
  /// carries the attribute too.
  /// </summary>
  [Serializable]
  public class RecruitingInterviewQuestionListRecord : BaseRecruitingInterviewQuestionListRecord
  {
    /// <summary>
    /// Exposes construction publicly, since the base constructors are protected.
    /// </summary>
    public RecruitingInterviewQuestionListRecord() : base()
    {
    }
  }

}
