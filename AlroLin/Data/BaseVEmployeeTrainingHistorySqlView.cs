/*
 * Gives the employee training history view a stored-procedure SQL Server adapter whose
 * constructors pass straight through to the base class.
 */
namespace AlroLin.Data
{
  using System.Data.SqlClient;
  
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  
  public class BaseVEmployeeTrainingHistorySqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
    public BaseVEmployeeTrainingHistorySqlView() : base()
    {
    }
    
    /// <summary>
    /// Hands the connection and application names to the base adapter.
    /// </summary>
    public BaseVEmployeeTrainingHistorySqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
    {
    }
  }
}
