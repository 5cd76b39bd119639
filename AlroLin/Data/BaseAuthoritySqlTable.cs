namespace AlroLin.Data
{
	using System;
	using System.Data.SqlClient;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;



	/// <summary>
	/// BaseAuthoritySqlTable is a type of StoredProceduresSQLServerAdapter which provides
	/// SQL implementations of the abastract methods for all Create, Read, Update and Delete
	/// operations on data in a Microsoft SQL Server 2000 or later database.
	/// </summary>
	public class BaseAuthoritySqlTable : StoredProceduresSQLServerAdapter
	{
	#region Constructors

	/// <summary>
	/// Initializes the SQL Data Adapter and uses the 'RENNENOR_Ver10KConnectionString' Application Setting
	/// in the Web.config for the Connection String. i.e. this value is used when creating
	/// SqlConnection objects in all methods in this instance.
	/// </summary>
	public BaseAuthoritySqlTable()
	{
	}


	/// <summary>
	/// Initializes the SQL Data Adapter and uses the 'connectionName' Application Setting
	/// in the Web.config for the Connection String. i.e. this value is used when creating
	/// SqlConnection objects in all methods in this instance.
	/// </summary>
	/// <param name="connectionName">The name of the Connection String Application Setting in Web.Config to be used when creating new connections.</param>
	public BaseAuthoritySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

	#endregion
	} // End of BaseAuthoritySqlTable

}
