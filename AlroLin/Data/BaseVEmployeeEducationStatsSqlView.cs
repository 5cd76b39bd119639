using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data {
//  This is the base view adapter class for the vEmployeeEducationStats SQLServer database table.
public class BaseVEmployeeEducationStatsSqlView : StoredProceduresSQLServerAdapter {
		
	#region Constructors
	
	// Public Adapter Class constructor
	public BaseVEmployeeEducationStatsSqlView() : base() {}
	
	// Public Adapter Class constructor for custom connection and applicationid
	public BaseVEmployeeEducationStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) {}

	#endregion
	
	#region Fields and Properties

	
	#endregion
	

}

}
