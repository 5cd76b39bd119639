namespace AlroLin.Data {
    using AlroLin.Business;
    using BaseClasses.Data.SqlProvider;
    
    
    /// <summary>
    /// This class represents the data source control for the SurveyQuestionSqlTable table.
    /// </summary>
    public class SurveyQuestionSqlTable : BaseSurveyQuestionSqlTable {
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public SurveyQuestionSqlTable() {
        }
    }
}
