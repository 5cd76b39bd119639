using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
// Generator: ISD Version: 4.2,  Template: CSharp-SqlTableProvider-Base, Date: 15.01.2021 5:32:21

public class BaseMaintenanceWorkorderPrioritySqlTable : StoredProceduresSQLServerAdapter 
{
	/// <summary>
	/// Without arguments, the connection and application names must be set later.
	/// </summary>
	public BaseMaintenanceWorkorderPrioritySqlTable() 
	{
	}
	
	/// <summary>
	/// Passes both names straight to the stored procedure adapter.
	/// </summary>
	public BaseMaintenanceWorkorderPrioritySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
	{
	}
			
}  // End of class

}  // End of namespace
