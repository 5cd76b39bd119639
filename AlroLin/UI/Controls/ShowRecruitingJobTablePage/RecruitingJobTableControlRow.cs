namespace AlroLin.UI.Controls.ShowRecruitingJobTablePage
{
#region Skeleton

using System.Web.UI;

/// <summary>
///  The RecruitingJobTableControlRow Control class.
/// </summary>
public class RecruitingJobTableControlRow : BaseRecruitingJobTableControlRow
{
}
 
#endregion

}
