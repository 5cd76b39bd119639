/*
 * Subclasses the base view adapter without adding members and declares only a parameterless
 * constructor. Since C# constructors are not inherited, the (connectionName, applicationName)
 * overload cannot be reached through this type.
 */
namespace AlroLin.Data
{
    #region "Imports"

    using System.Data.SqlClient;

    using BaseClasses.Data.SqlProvider;
    
    using AlroLin.Business;

    #endregion

	
	#region "VOSHAWasteCollectionByProductSqlView class"

	public  class VOSHAWasteCollectionByProductSqlView : BaseVOSHAWasteCollectionByProductSqlView
	{

    #region "Constructors / Destructors"

        public VOSHAWasteCollectionByProductSqlView() : base()
        {
        }
			
	#endregion

	}
	
	#endregion "VOSHAWasteCollectionByProductSqlView class"
	
}
