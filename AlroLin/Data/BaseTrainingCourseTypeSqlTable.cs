namespace AlroLin.Data
{
#region "Namespaces"

#region "Standard Namespaces"

using System.Data.SqlTypes;

#endregion

#region "Microsoft Namespaces"

using System.Data.SqlClient;
    
#endregion

#region "Rhino Namespaces"

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
    
#endregion

#endregion

/// <summary>
/// A SQL Server-specific Stored Procedures adapter class for the <see cref="TrainingCourseType"></see> table.
/// </summary>
public class BaseTrainingCourseTypeSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// Uses the base adapter's default connection; the overload below names the connection and the
	/// application explicitly.
	/// </summary>
	public BaseTrainingCourseTypeSqlTable() : base()
	{
	}
	/// <summary>
	/// Both names are passed straight to the base adapter, which makes its connection from them.
	/// </summary>
	public BaseTrainingCourseTypeSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
}



} // End of namespace AlroLin.Data
