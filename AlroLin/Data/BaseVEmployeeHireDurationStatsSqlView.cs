using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb ;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{ 
/// <summary>
/// The generated superclass for the <see cref="VEmployeeHireDurationStatsSqlView"></see> class.
/// Encapsulates database interaction for the Sql 'VEmployeeHireDurationStats' database view. This is a read only data source.
/// <p>There are two constructors that you can use to specify database connection
/// information:</p>
/// <ul>
/// <li>This class has a no-arg constructor that uses the default database connection.</li>
/// 
/// <li>This class has a constructor where you can specify a connection name and
/// an application name.</li>
///</ul>
/// </summary>
/// <remarks>
/// This is a base class; <see cref="AlroLin.Data.VEmployeeHireDurationStatsSqlView"/> derives from it.
/// </remarks>
/// <seealso cref="AlroLin.Data.VEmployeeHireDurationStatsSqlView"/>
public class BaseVEmployeeHireDurationStatsSqlView: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter 
{
	#region Constructors
	
    //
    // The generated constructor takes arguments to customize the database connection
    // 	
    public BaseVEmployeeHireDurationStatsSqlView() {}
    
    // Construct an object using a specific connection name and application name
    public BaseVEmployeeHireDurationStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) {}

    #endregion

}

}
