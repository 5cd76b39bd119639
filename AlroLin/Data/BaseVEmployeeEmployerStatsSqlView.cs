/*
 * Adds no behavior of its own to StoredProceduresSQLServerAdapter; the second constructor only
 * forwards the connection and application names to the base.
 */
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseVEmployeeEmployerStatsSqlView : StoredProceduresSQLServerAdapter
	{
		#region "Constructors"
		
		public BaseVEmployeeEmployerStatsSqlView()
		{
		}
		
		public  BaseVEmployeeEmployerStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
			
		}
		#endregion		
	}
}
