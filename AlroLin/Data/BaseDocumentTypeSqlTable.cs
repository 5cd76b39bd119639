using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="DocumentTypeSqlTable"></see> class.
/// Provides access to the schema information and record data of a Microsoft SQL Server database table or view.
/// </summary>
/// <remarks>
/// The generated subclass can be found at <see cref="DocumentTypeSqlTable"></see>.
/// </remarks>
public class BaseDocumentTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	#region Class Constructors

/// <summary>
/// Default Constructor
/// </summary>
public BaseDocumentTypeSqlTable() : base() {}

#endregion // END Class Constructor
}
}
