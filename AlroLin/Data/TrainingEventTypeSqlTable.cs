namespace AlroLin.Data {
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
    
  /// <summary> 
  /// SqlTable provides the STORED PROCEDURE invocation code for working with the
  /// TrainingEventType table and returns results in a BaseClasses.Data.DataProvider instance.
  /// </summary>
	public class TrainingEventTypeSqlTable : BaseTrainingEventTypeSqlTable
	{
	
        /// <summary>
        /// The subclass adds nothing yet. It exists so custom stored-procedure code can be placed
        /// here without touching the base class.
        /// </summary>
        public TrainingEventTypeSqlTable() : base()
        {
        }
	
	}
	
}
