using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{	
	/// <summary>
	/// Concrete adapter with no extra behaviour; everything comes from BaseDocumentTypeSqlTable.
	/// </summary>
	public class DocumentTypeSqlTable : BaseDocumentTypeSqlTable
	{
	
		public DocumentTypeSqlTable()
		{
		}
	}
}
