using System.Web.UI;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRARegulationsSqlTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  Instead, to obtain an 
/// instance of this class use the methods of the 
/// <see cref="TORVOTRARegulationsSqlTable"/> class.
/// </remarks>
/// <seealso cref="TORVOTRARegulationsSqlTable"></seealso>
public class BaseTORVOTRARegulationsSqlTable : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// The parameterless constructor leaves connection selection to the adapter's defaults.
	/// </summary>
	public BaseTORVOTRARegulationsSqlTable() {}
	/// <summary>
	/// Both names are passed straight to the stored-procedure adapter, which uses them to choose
	/// the connection.
	/// </summary>
	public BaseTORVOTRARegulationsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
}
	
}
