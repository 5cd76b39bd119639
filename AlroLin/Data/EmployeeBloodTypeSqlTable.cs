/*
 * Declares an adapter subclass of StoredProceduresSQLServerAdapter and a further subclass that
 * adds no members of its own.
 */
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
public class BaseEmployeeBloodTypeSqlTable: StoredProceduresSQLServerAdapter
{
	public BaseEmployeeBloodTypeSqlTable() { }
	public BaseEmployeeBloodTypeSqlTable(string connectionName
	, string applicationName) : base(connectionName,
	applicationName) { }
	
}
	
public class EmployeeBloodTypeSqlTable: BaseEmployeeBloodTypeSqlTable
{
	public EmployeeBloodTypeSqlTable() { }
	          
}	
}
