using AlroLin.Data;

namespace AlroLin.Data
{
	/// <summary>
	///  This is the SqlView layer object for the VGateAccessControl view expressed as an IRelationalDataAdapter.
	/// </summary>
	public class BaseVGateAccessControlSqlView: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		public BaseVGateAccessControlSqlView( ) : base()
		{
		}

		/// <summary>
		/// Passes the connection and application names straight to the base adapter; nothing else
		/// is set here.
		/// </summary>
		public BaseVGateAccessControlSqlView(string connectionName, string applicationName):base(connectionName, applicationName)
		{
		}
	}
}
