using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
 
namespace AlroLin.Data
{
/// <summary>
/// Concrete subclass of the <see cref="BaseVExaminationTypeStatsSqlView"/> class using SQL Server as the database. 
/// </summary>
public class VExaminationTypeStatsSqlView : BaseVExaminationTypeStatsSqlView
{
  
  
  /// <summary>
  /// Exposes only the default-connection constructor.
  /// </summary>
  public VExaminationTypeStatsSqlView() : 
          base()
  {
  }
  
}
  
}
