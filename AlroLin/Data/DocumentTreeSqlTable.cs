namespace AlroLin.Data
{
	#region DocumentTreeSqlTable

	/// <summary>
	/// This empty subclass inherits all behaviour from BaseDocumentTreeSqlTable.
	/// </summary>
	public class DocumentTreeSqlTable : BaseDocumentTreeSqlTable
	{
		public DocumentTreeSqlTable()
		{
		}



	} // End of DocumentTreeSqlTable

	#endregion

} // End of namespace
