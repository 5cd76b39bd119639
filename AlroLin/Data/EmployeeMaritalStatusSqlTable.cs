using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// EmployeeMaritalStatusSqlTable provides Sql Server specific implementations for the abstract class BaseEmployeeMaritalStatusSqlTable
/// </summary>
public class EmployeeMaritalStatusSqlTable : BaseEmployeeMaritalStatusSqlTable  {

	/// <summary>
	/// Does no setup of its own; every SQL Server behaviour here comes from the base table class.
	/// </summary>
	public EmployeeMaritalStatusSqlTable() {
	}

}

}
