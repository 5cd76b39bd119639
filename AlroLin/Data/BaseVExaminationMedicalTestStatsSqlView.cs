using System.Data.Common;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="VExaminationMedicalTestStatsSqlView"></see> class.
/// Encapsulates all the logic necessary to select rows from any underlying view, table, function... datasource
/// and all the columns that it supports.
/// </summary>
/// <remarks>
/// This is a default generated subclass. Changes to this class will be overwritten
/// during code regeneration.
/// </remarks>
public class BaseVExaminationMedicalTestStatsSqlView : StoredProceduresSQLServerAdapter
{
	
#region Constructors
	
	/// <summary>
	/// With this constructor the connection and application names must be assigned before the
	/// adapter is used.
	/// </summary>
	public BaseVExaminationMedicalTestStatsSqlView()
	{
	}
	
	/// <summary>
	/// Both names are passed to the stored-procedure adapter, which uses them to choose the
	/// connection.
	/// </summary>
	public BaseVExaminationMedicalTestStatsSqlView(string connectionName,
		string applicationName)
		: base(connectionName, applicationName)
	{
	}

#endregion

}

} // End of namespace
