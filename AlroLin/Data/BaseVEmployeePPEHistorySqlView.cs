using System.Data.Common;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="VEmployeePPEHistorySqlView"></see> class.
/// Encapsulates all the logic necessary to select rows from any underlying view, table, function... datasource
/// and all the columns that it supports.
/// </summary>
/// <remarks>
/// This is a default generated subclass. Changes to this class will be overwritten
/// during code regeneration.
/// </remarks>
public class BaseVEmployeePPEHistorySqlView : StoredProceduresSQLServerAdapter
{
	
#region Constructors
	
	/// <summary>
	/// The connection and application names must be set after construction before this adapter is
	/// used.
	/// </summary>
	public BaseVEmployeePPEHistorySqlView()
	{
	}
	
	/// <summary>
	/// Passes both names to the stored-procedure adapter.
	/// </summary>
	public BaseVEmployeePPEHistorySqlView(string connectionName,
		string applicationName)
		: base(connectionName, applicationName)
	{
	}

#endregion

}

} // End of namespace
