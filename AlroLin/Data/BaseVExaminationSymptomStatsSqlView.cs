/*
 * Stored-procedure SQL Server adapter for the examination symptom statistics view that only passes
 * its constructor arguments to the base.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class BaseVExaminationSymptomStatsSqlView : StoredProceduresSQLServerAdapter
    {

        public BaseVExaminationSymptomStatsSqlView()
        {
        }
        public BaseVExaminationSymptomStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
        { 
        }
    }
}
