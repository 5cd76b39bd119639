using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data {
//  This is the base table adapter class for the TORVOTRAExaminationResult SQLServer database table.
public class BaseTORVOTRAExaminationResultSqlTable : StoredProceduresSQLServerAdapter {
		
	#region Constructors
	
	// Public Adapter Class constructor
	public BaseTORVOTRAExaminationResultSqlTable() : base() {}
	
	// Public Adapter Class constructor for custom connection and applicationid
	public BaseTORVOTRAExaminationResultSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}

	#endregion
	
	#region Fields and Properties

	
	#endregion
	

}

}
