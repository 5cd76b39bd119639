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

// BaseApplicantExperienceSqlTable implements the Data Access Layer for the SQL Server database. It contains the implementation
// for executing SQL statements corresponding to all the methods in the ApplicantExperienceTable business object

public class BaseApplicantExperienceSqlTable : StoredProceduresSQLServerAdapter
{
  // Constructors


	public BaseApplicantExperienceSqlTable() :
		base()
	{
	}


	/// <summary>
	/// Passes both names to the stored-procedure adapter. The parameterless form takes the base
	/// defaults.
	/// </summary>
	public BaseApplicantExperienceSqlTable(String connectionName, String applicationName) :
		base(connectionName, applicationName)
	{
	}
}
#endregion

#region "Derived Class"

// An instance of this class is created for each table in the database that matched user selected criteria.

public class ApplicantExperienceSqlTable : BaseApplicantExperienceSqlTable {
	/// <summary>
	/// Adds no members; all data access comes from BaseApplicantExperienceSqlTable.
	/// </summary>
	public ApplicantExperienceSqlTable() : base() {
	}
}

#endregion


}
