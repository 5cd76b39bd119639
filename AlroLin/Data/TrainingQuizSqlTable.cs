#region "Imports"

using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Data
{
#region "TrainingQuizSqlTable"

public class TrainingQuizSqlTable:BaseTrainingQuizSqlTable
{
  /// <summary>
  /// Uses the parameterless base constructor, so no connection or application name is passed here.
  /// </summary>
  public TrainingQuizSqlTable()
	{
	}
} // End Table Layout Sql Provider Class
#endregion
}
