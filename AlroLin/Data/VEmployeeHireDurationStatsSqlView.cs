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
/// The generated subclass for the <see cref="VEmployeeHireDurationStatsSqlView"></see> class.
/// Encapsulates database interaction for the Sql 'VEmployeeHireDurationStats' database view.
/// </summary>
public class VEmployeeHireDurationStatsSqlView: BaseVEmployeeHireDurationStatsSqlView 
{
	#region Constructors
	
    // 
    // The generated constructor uses default values
    // 	
    public VEmployeeHireDurationStatsSqlView() {}

    #endregion	
}

}
