namespace AlroLin.Data
{
  // There are no comments for TrainingEventResource in the schema.
  public class TrainingEventResourceSqlTable : AlroLin.Data.BaseTrainingEventResourceSqlTable
  {
    /// <summary>
    /// No body; all behaviour comes from BaseTrainingEventResourceSqlTable.
    /// </summary>
    public TrainingEventResourceSqlTable()
    {
    }

  }

}
