using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
/// <summary>
/// Provides a specialized Data Access Object class for the SupplierContactTable.
/// </summary>
/// <remarks>
/// All stored procedures follow a pre-determined pattern, so we can specialize and override
/// the generated ones. More overrides are to be added as needed.
/// The same is true for implementing/overriding methods that otherwise remain
/// abstract in the base DAO class.
/// </remarks>
public class BaseSupplierContactSqlTable : StoredProceduresSQLServerAdapter
{

	/// <summary>
	/// The parameterless constructor leaves connection and application name to the defaults of
	/// StoredProceduresSQLServerAdapter.
	/// </summary>
	public BaseSupplierContactSqlTable () 
	{ }

	/// <summary>
	/// Use this constructor to point the adapter at a named connection instead of the default one.
	/// </summary>
	public BaseSupplierContactSqlTable (string connectionName, string applicationName) : base(connectionName, applicationName) {}
		
}  // End of class

} // End of data namespace
