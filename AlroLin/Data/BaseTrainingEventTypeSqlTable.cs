namespace AlroLin.Data {
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
    
  /// <summary> 
  /// SqlTable provides the STORED PROCEDURE invocation code for working with the
  /// TrainingEventType table and returns results in a BaseClasses.Data.DataProvider instance.
  /// </summary>
	public class BaseTrainingEventTypeSqlTable : StoredProceduresSQLServerAdapter
	{
	
        public BaseTrainingEventTypeSqlTable() 
        {
        }
        
        /// <summary>
        /// Binds the adapter to a named connection and application name. The parameterless form
        /// leaves these to the base adapter.
        /// </summary>
        public BaseTrainingEventTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	
	}
	
}
