/*
 * Subclasses the stored-procedure SQL Server adapter with no members of its own.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;



namespace AlroLin.Data
{
public class BaseTORVOTRAExaminationTestValueSqlTable : StoredProceduresSQLServerAdapter
{

	public BaseTORVOTRAExaminationTestValueSqlTable() : base()
	{
	}

	/// <summary>
	/// Hands the connection and application names to the base unchanged.
	/// </summary>
	public BaseTORVOTRAExaminationTestValueSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}

}
