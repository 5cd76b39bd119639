using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
 
namespace AlroLin.Data
{
/// <summary>
/// The BaseVExaminationByEmployerStatsSqlView implements the TableAdapter for the VExaminationByEmployerStats view.
/// </summary>
public class BaseVExaminationByEmployerStatsSqlView : StoredProceduresSQLServerAdapter
{
  
  
  /// <summary>
  /// Uses the base adapter's default connection settings.
  /// </summary>
  public BaseVExaminationByEmployerStatsSqlView() : 
          base()
  {
  }
  
  /// <summary>
  /// Binds the view adapter to a named connection and application rather than the defaults.
  /// </summary>
  public BaseVExaminationByEmployerStatsSqlView(string connectionName, string applicationName) : 
          base(connectionName, applicationName)
  {
  }
  
}
  
}
