using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// Provides data access for table RecruitingEmployed database objects using the
	/// SqlProvider Data Provider. 
	/// </summary>
	/// <remarks>
	/// You should use this class in the business logic portion of
	/// your project. This class is used internally by the framework and should not be modified.
	/// </remarks>
	public class RecruitingEmployedSqlTable : BaseRecruitingEmployedSqlTable
	{
	
		/// <summary>
		/// Adds nothing to BaseRecruitingEmployedSqlTable. All data access behavior comes from the
		/// base constructor it chains to.
		/// </summary>
		public RecruitingEmployedSqlTable() : base()
		{
		}


 	}

}
