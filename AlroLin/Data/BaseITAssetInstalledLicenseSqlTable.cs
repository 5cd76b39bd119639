/*
 * Declares an SQL Server stored-procedure adapter with no members of its own. Both constructors
 * pass straight to the matching base constructors, so all behaviour comes from
 * StoredProceduresSQLServerAdapter.
 */
namespace AlroLin.Data
{

	// MIL begin SQLServer only
	
	#region "BaseITAssetInstalledLicenseSqlTable class"

	public  class BaseITAssetInstalledLicenseSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

    #region "Constructors / Destructors"

        public BaseITAssetInstalledLicenseSqlTable() : base()
        {
        }

        public BaseITAssetInstalledLicenseSqlTable(string connectionName, string applicationName) : base (connectionName, applicationName)
        {
        }
			
	#endregion

	}
	
	#endregion "BaseITAssetInstalledLicenseSqlTable class"
	
	// MIL end SQLServer only
}
