namespace AlroLin.Data
{
  using BaseClasses.Data;

  /// <summary>
	/// The DocumentSqlTable class extends the BaseDocumentSqlTable class and is where you would 
  /// place all of your customized code for the DocumentSqlTable Database component.
	/// </summary>
  public class DocumentSqlTable : BaseDocumentSqlTable
  {
  }
}
