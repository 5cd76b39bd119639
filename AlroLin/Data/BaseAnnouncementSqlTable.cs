using BaseClasses;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="AnnouncementSqlTable"></see> class.
/// Provides access to the schema information and record data of a Microsoft SQL Server database table or view.
/// </summary>
/// <remarks>
/// The generated subclass can be found at <see cref="AnnouncementSqlTable"></see>.
/// </remarks>
/// <see cref="AnnouncementSqlTable">The AnnouncementSqlTable class.</see>
public class BaseAnnouncementSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	#region Class Constructors

/// <summary>
/// Default Constructor
/// </summary>
public BaseAnnouncementSqlTable() : base() {}

#endregion // END Class Constructor

	#region Class Constructors

/// <summary>
/// Full featured Constructor
/// </summary>
public BaseAnnouncementSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}

#endregion // END Class Constructor
}
}
