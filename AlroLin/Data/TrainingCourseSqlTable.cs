using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using System.Web.Security;
namespace AlroLin.Data
{
  /// <summary>
  /// Provides ADO.NET specific implementation for schema and data that is specific to a TrainingCourse table/view in a Microsoft SQLServer database.
  /// </summary>
  public class TrainingCourseSqlTable: BaseTrainingCourseSqlTable
  {
    /// <summary>
    /// Takes no arguments and only chains to the base adapter, so schema and connection setup live
    /// entirely in BaseTrainingCourseSqlTable.
    /// </summary>
    public TrainingCourseSqlTable() :
      base()
    {
    }
  } // End of TrainingCourseSqlTable Sql Adapter class
} // End of namespace
