 using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// The BaseDocumentCrossReferenceSqlTable class acts as a base class for the DocumentCrossReferenceSqlTable class.
	/// </summary>
	public class BaseDocumentCrossReferenceSqlTable: StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The default constructor leaves connection and application names to be set after
		/// construction, as Initialize does for the customer adapter.
		/// </summary>
		public BaseDocumentCrossReferenceSqlTable(): base()
		{
		}
      
		public BaseDocumentCrossReferenceSqlTable(string connectionName, string applicationName): base(connectionName, applicationName)
		{
		}
	}

	/// <summary>
	/// The DocumentCrossReferenceSqlTable class provides a Sql Server specific implementation.
	/// </summary>
	public class DocumentCrossReferenceSqlTable: BaseDocumentCrossReferenceSqlTable
	{
		/// <summary>
		/// The subclass adds no behaviour; it exposes only the default constructor.
		/// </summary>
		public DocumentCrossReferenceSqlTable(): base()
		{
		}
	}
}
