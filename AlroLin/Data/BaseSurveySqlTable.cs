/*
 * Base survey adapter over StoredProceduresSQLServerAdapter with no members of its own.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "BaseSurveySqlTable"

public class BaseSurveySqlTable : StoredProceduresSQLServerAdapter
{
	public BaseSurveySqlTable()
	{
	}
	
	/// <summary>
	/// Hands the connection and application names to the base adapter.
	/// </summary>
	public BaseSurveySqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
	{
	}


}
#endregion			
				
}
