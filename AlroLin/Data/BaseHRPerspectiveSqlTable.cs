using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.OleDb;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
// Generator: ISD Version: 4.2,  Template: CSharp-SqlTableProvider-Base, Date: 09.09.2020 9:54:33

public class BaseHRPerspectiveSqlTable : StoredProceduresSQLServerAdapter 
{
	/// <summary>
	/// The parameterless form leaves connection and application names unset; callers must set them
	/// before use.
	/// </summary>
	public BaseHRPerspectiveSqlTable() 
	{
	}
	
	public BaseHRPerspectiveSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
	{
	}
			
}  // End of class

}  // End of namespace
