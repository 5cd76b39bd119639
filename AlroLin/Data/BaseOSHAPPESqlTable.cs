/*
 * Subclasses the stored-procedure SQL Server adapter, and both constructors only forward to the
 * matching base constructor.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;



namespace AlroLin.Data
{
public class BaseOSHAPPESqlTable : StoredProceduresSQLServerAdapter
{

	public BaseOSHAPPESqlTable() : base()
	{
	}

	public BaseOSHAPPESqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}

}
