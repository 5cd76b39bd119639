using System;
using System.Web;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "Base Class"

// BaseVTrainingCourseCostStatsSqlView implements the Data Access Layer for the SQL Server database. It contains the implementation
// for executing SQL statements corresponding to all the logical query data methods for the VTrainingCourseCostStatsSqlView business object.

public class BaseVTrainingCourseCostStatsSqlView : StoredProceduresSQLServerAdapter
{
  // Constructors


	public BaseVTrainingCourseCostStatsSqlView() :
		base()
	{
	}


	/// <summary>
	/// Passes both names straight to the adapter base. The parameterless form takes the base
	/// defaults.
	/// </summary>
	public BaseVTrainingCourseCostStatsSqlView(String connectionName, String applicationName) :
		base(connectionName, applicationName)
	{
	}
}
#endregion
}
