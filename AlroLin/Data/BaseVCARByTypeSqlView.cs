/*
 * Base adapter for the CAR-by-type view that relies entirely on StoredProceduresSQLServerAdapter.
 */
using System.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "BaseVCARByTypeSqlView"

public class BaseVCARByTypeSqlView : StoredProceduresSQLServerAdapter
{
	public BaseVCARByTypeSqlView()
	{
	}
	
	/// <summary>
	/// Forwards both names to the base adapter constructor.
	/// </summary>
	public BaseVCARByTypeSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) 
	{
	}


}
#endregion			
				
}
