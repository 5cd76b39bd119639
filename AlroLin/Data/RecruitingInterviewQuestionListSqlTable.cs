namespace AlroLin.Data
{
	/// <summary>
	/// Keep custom code here rather than in the base adapter class.
	/// </summary>
	public class RecruitingInterviewQuestionListSqlTable : BaseRecruitingInterviewQuestionListSqlTable
	{
		public RecruitingInterviewQuestionListSqlTable() : base()
		{
		}
	}
}
