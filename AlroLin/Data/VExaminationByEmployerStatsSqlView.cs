using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
 
namespace AlroLin.Data
{
/// <summary>
/// Concrete subclass of the <see cref="BaseVExaminationByEmployerStatsSqlView"/> class using SQL Server as the database. 
/// </summary>
public class VExaminationByEmployerStatsSqlView : BaseVExaminationByEmployerStatsSqlView
{
  
  
  /// <summary>
  /// Only the parameterless constructor is exposed here, so this adapter always uses the default
  /// connection settings.
  /// </summary>
  public VExaminationByEmployerStatsSqlView() : 
          base()
  {
  }
  
}
  
}
