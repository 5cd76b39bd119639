using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRARiskAnalysisLikelihoodSqlTable"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// This class uses a SqlClient data adapter.
/// </summary>
/// <remarks>
/// The connection details for the <see cref="TORVOTRARiskAnalysisLikelihoodSqlTable"/> are unknown when the
/// code was generated. They must be supplied in code at run time.
/// </remarks>
/// <seealso cref="TORVOTRARiskAnalysisLikelihoodSqlTable"></seealso>
public class BaseTORVOTRARiskAnalysisLikelihoodSqlTable: StoredProceduresSQLServerAdapter
{
	

	
			
	/// <summary>
	/// The parameterless constructor leaves connection name and application name unset, so a caller
	/// must supply them before the adapter touches the database.
	/// </summary>
	public BaseTORVOTRARiskAnalysisLikelihoodSqlTable()
	{
	}

	/// <summary>
	/// Passes both names straight to the stored-procedure adapter base; nothing is checked here, so
	/// a wrong connection name surfaces only on first use.
	/// </summary>
	public BaseTORVOTRARiskAnalysisLikelihoodSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	
}

} // end of namespace
