using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
  /// <summary>
  /// Record control for the job on the EditRecruitingJobPage page; all behaviour is in BaseRecruitingJobRecordControl.
  /// </summary>
  public class RecruitingJobRecordControl : BaseRecruitingJobRecordControl
  {
      public RecruitingJobRecordControl()
      {
      }
  }
}
