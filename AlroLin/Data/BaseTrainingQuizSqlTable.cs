/*
 * A SQL Server stored-procedure adapter whose constructors only forward to the base, one passing
 * connection and application names.
 */
#region "Imports"

using System;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Data
{
#region "BaseTrainingQuizSqlTable"

public class BaseTrainingQuizSqlTable:BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	public BaseTrainingQuizSqlTable()
	{
	}

	public BaseTrainingQuizSqlTable(System.String connectionName, System.String applicationName):base (connectionName, applicationName)
	{
	}
}


#endregion
}
