namespace AlroLin.Data {
    
    
    /// <summary>
    /// An object representation of the &apos;RecruitingQualification&apos; table
    /// 
    /// </summary>
    // Type Name:	RecruitingQualificationSqlTable
    // Database Object:	RecruitingQualification
    // Type of Object:	TABLE
    public class BaseRecruitingQualificationSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        
        /// <summary>
        /// Base Constructor
        /// 
        /// </summary>
        public BaseRecruitingQualificationSqlTable() {
        }
        
        /// <summary>
        /// Base Constructor
        /// 
        /// </summary>
        public BaseRecruitingQualificationSqlTable(string connectionName, string applicationName) : 
                base(connectionName, applicationName) {
        }
    }
}
