namespace AlroLin.Data
{
  // There are no comments for Issue in the schema.
  public class IssueSqlTable : AlroLin.Data.BaseIssueSqlTable
  {
    /// <summary>
    /// No body; everything, including table binding, is inherited from BaseIssueSqlTable.
    /// </summary>
    public IssueSqlTable()
    {
    }

  }

}
