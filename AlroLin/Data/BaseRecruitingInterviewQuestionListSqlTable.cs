/*
 * Declares an adapter class that adds no state or methods; its two constructors only forward their
 * work to StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{
	#region BaseRecruitingInterviewQuestionListSqlTable Class

	/// <summary>
	/// The SqlAdapter for the <see cref="AlroLin.Business.RecruitingInterviewQuestionListTable"/> class.
	/// </summary>
	public class BaseRecruitingInterviewQuestionListSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors

		/// <summary>
		/// Leaves every step of setup to the base default constructor.
		/// </summary>
		public BaseRecruitingInterviewQuestionListSqlTable() : base()
		{
		}

		/// <summary>
		/// Hands connectionName and applicationName unchanged to the matching base constructor.
		/// </summary>
		public BaseRecruitingInterviewQuestionListSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion Constructors
	}
	#endregion
}
