using System.Data.SqlClient;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// Represents a Microsoft SQL Server data adapter.
/// </summary>
/// <remarks>
/// <para>The IRelationalDataAdapter interface and its derivatives are designed
/// to encapsulate access to the back-end data source for a BaseClasses.Data.BaseRecord</para>
/// object.</remarks>
/// <seealso cref="DocumentRoleSqlTable"/>
public class DocumentRoleSqlTable : BaseDocumentRoleSqlTable
{
	/// <summary>
	/// Adds nothing to the base adapter; it exists only as the named adapter type.
	/// </summary>
	public DocumentRoleSqlTable()
	{
	}
}

}
