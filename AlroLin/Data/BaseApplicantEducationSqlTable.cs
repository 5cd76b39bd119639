/*
 * Derives an adapter from StoredProceduresSQLServerAdapter that adds no members of its own; both
 * constructors pass straight through to the matching base constructor.
 */
#region Using directives

using System.Data.SqlClient;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

using AlroLin.Business;

#endregion

namespace AlroLin.Data
{
#region "BaseApplicantEducationSqlTable"

public class BaseApplicantEducationSqlTable : StoredProceduresSQLServerAdapter
{	
	#region "Constructors"

	public BaseApplicantEducationSqlTable() : base()
	{
	}

	/// <summary>
	/// Both arguments go unchanged to the base constructor, which decides how they are used.
	/// </summary>
	public BaseApplicantEducationSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

	#endregion
}

#endregion
}
