/*
 * Provides a stored-procedure SQL Server adapter for the TORVOTRASymptom table that adds only
 * constructors.
 */
namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using AlroLin.Business;

/// <summary>
/// Data Access class for the 'TORVOTRASymptom' table.
/// </summary>
public class BaseTORVOTRASymptomSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
	#region Constructor
	public BaseTORVOTRASymptomSqlTable() : base()
	{
	}
	
	/// <summary>
	/// Hands both names straight to the base adapter without checking them.
	/// </summary>
	public BaseTORVOTRASymptomSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}
	#endregion
	
	
	
	

}
}
