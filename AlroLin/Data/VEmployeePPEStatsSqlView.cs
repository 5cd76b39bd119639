using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
#region "BaseVEmployeePPEStatsSqlView Class"

	/// <summary>
	/// Represents the VEmployeePPEStats SQL view
	/// </summary>	
public class BaseVEmployeePPEStatsSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        
	/// <summary>
	/// Adapter for the VEmployeePPEStats view. Without arguments it keeps the base adapter's
	/// connection and application names.
	/// </summary>
	public BaseVEmployeePPEStatsSqlView() : base() {
	}

	public BaseVEmployeePPEStatsSqlView(string connectionName, string applicationName) : base(connectionName, applicationName) {
	}
}

#endregion

#region "VEmployeePPEStatsSqlView Class"

	/// <summary>
	/// Represents the VEmployeePPEStats SQL view
	/// </summary>	
public class VEmployeePPEStatsSqlView : BaseVEmployeePPEStatsSqlView {
        
	/// <summary>
	/// Subclass for customizations; it offers only the parameterless constructor.
	/// </summary>
	public VEmployeePPEStatsSqlView() : base() {
	}
}

#endregion

} // End of namespace
