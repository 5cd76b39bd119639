namespace AlroLin.Data {

	/// <summary>
	/// An object representation of the 'RecruitingQualification' table
	/// 
	/// </summary>
	// Type Name:	RecruitingQualificationSqlTable
	// Database Object:	RecruitingQualification
	// Type of Object:	TABLE
	public class RecruitingQualificationSqlTable : BaseRecruitingQualificationSqlTable {
		/// <summary>
		/// Calls the parameterless base constructor, so no connection or application name is passed
		/// here.
		/// </summary>
		public RecruitingQualificationSqlTable() : base() {
		}
	}
	
}
