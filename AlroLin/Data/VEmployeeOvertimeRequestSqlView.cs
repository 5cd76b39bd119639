namespace AlroLin.Data {
    using AlroLin.Business;
    using BaseClasses.Data.SqlProvider;
    
    
    /// <summary>
    /// This class represents the data source control for the VEmployeeOvertimeRequestSqlView table.
    /// </summary>
    public class VEmployeeOvertimeRequestSqlView : BaseVEmployeeOvertimeRequestSqlView {
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VEmployeeOvertimeRequestSqlView() {
        }
    }
}
