/*
 * Adapter class for the VEmployeeSmokingStats view that adds no behavior; its constructors pass
 * the optional connection and application names straight to StoredProceduresSQLServerAdapter.
 */
using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
#region "BaseVEmployeeSmokingStatsSqlView Class"

	/// <summary>
	/// Represents the VEmployeeSmokingStats SQL view
	/// </summary>	
public class BaseVEmployeeSmokingStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        
	public BaseVEmployeeSmokingStatsSqlView() : base() {
	}

	public BaseVEmployeeSmokingStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) {
	}
}

#endregion

} // End of namespace
