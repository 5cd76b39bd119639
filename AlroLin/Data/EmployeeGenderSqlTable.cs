/*
 * Declares a subclass of StoredProceduresSQLServerAdapter plus an empty derived class; neither
 * adds behavior beyond passing constructor arguments to the base.
 */
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
	public class BaseEmployeeGenderSqlTable : StoredProceduresSQLServerAdapter
	{
	
		public BaseEmployeeGenderSqlTable() : base()
		{
		}
	
		public BaseEmployeeGenderSqlTable(string connectionName, string applicationName) : base( connectionName, applicationName)
		{
		}
	}

    public class EmployeeGenderSqlTable : BaseEmployeeGenderSqlTable 
	{
		public EmployeeGenderSqlTable()
		{
		}
	}
		
}
