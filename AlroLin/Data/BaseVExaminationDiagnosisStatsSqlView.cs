/*
 * Subclasses StoredProceduresSQLServerAdapter without adding behavior; both constructors forward
 * unchanged to the base.
 */
namespace AlroLin.Data {
    using BaseClasses;
    using BaseClasses.Configuration;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Utils;
    using System.Data.Common;
    using System.Data.SqlClient;
    
    using AlroLin.Data;
    using AlroLin.Business;
    
    public class BaseVExaminationDiagnosisStatsSqlView : StoredProceduresSQLServerAdapter {

        public BaseVExaminationDiagnosisStatsSqlView() : 
                base() {
        }
    
        /// <summary>
        /// The connection name and application name pass straight to the base adapter, which
        /// decides how they are resolved.
        /// </summary>
        public BaseVExaminationDiagnosisStatsSqlView(string connectionName, string applicationName) : 
                base(connectionName, applicationName) {
        }
    }
    
}
