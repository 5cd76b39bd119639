/*
 * Subclasses the stored-procedure SQL Server adapter without adding any members.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;



namespace AlroLin.Data
{
public class BaseCustomerContactSqlTable : StoredProceduresSQLServerAdapter
{

	public BaseCustomerContactSqlTable() : base()
	{
	}

	/// <summary>
	/// Hands both names to the base unchanged.
	/// </summary>
	public BaseCustomerContactSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}

}
