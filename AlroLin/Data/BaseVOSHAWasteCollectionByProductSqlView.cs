/*
 * Declares an SQL Server stored-procedure adapter with no members of its own. Both constructors
 * only forward to the matching base constructors, and VOSHAWasteCollectionByProductSqlView derives
 * from this class.
 */
namespace AlroLin.Data
{

	// MIL begin SQLServer only
	
	#region "BaseVOSHAWasteCollectionByProductSqlView class"

	public  class BaseVOSHAWasteCollectionByProductSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

    #region "Constructors / Destructors"

        public BaseVOSHAWasteCollectionByProductSqlView() : base()
        {
        }

        public BaseVOSHAWasteCollectionByProductSqlView(string connectionName, string applicationName) : base (connectionName, applicationName)
        {
        }
			
	#endregion

	}
	
	#endregion "BaseVOSHAWasteCollectionByProductSqlView class"
	
	// MIL end SQLServer only
}
