using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass providing the base data access functionality for the '<see cref="AlroLin.Business.VUserInfoView">VUserInfoView</see>' data object.
/// </summary>
/// <remarks>
/// The data access methods here call corresponding stored procedures. Since this class is the base, methods that are
/// not generated (and thereby, not managed by the developer) will be written in the subclasses.
/// </remarks>
/// <seealso cref="AlroLin.Business.VUserInfoView">The data object corresponding to this data access object</seealso>
public class BaseVUserInfoSqlView : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// Default no-args constructor
	/// </summary>
	public BaseVUserInfoSqlView() : base()
	{
	}

	/// <summary>
	/// Initialization constructor. The connection name and the application that owns this adapter are passed in.
	/// </summary>
	/// <param name="connectionName">The connection name</param>
	/// <param name="applicationName">The application name</param>
	public BaseVUserInfoSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
}
// End of class BaseVUserInfoSqlView
}
