using System.Data.SqlClient;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
namespace AlroLin.Data
{
    /// <summary>
    /// An instance of the <see cref="ITLicenseTypeSqlTable"></see> class is used to retrieve and manipulate
    /// records in the ITLicenseTypeTable.
	/// </summary>
	/// <remarks>
	/// The ITLicenseTypeSqlTable class is derived from a superclass, BaseITLicenseTypeSqlTable.  New and inherited 
	/// properties and methods may be defined in this class, but they will not be overwritten by new builds.
	/// </remarks>
	/// <seealso cref="ITLicenseTypeSqlTable"></seealso>
	public class ITLicenseTypeSqlTable : BaseITLicenseTypeSqlTable
	{
		#region Constructor
		/// <summary>
		/// The subclass is regenerated only once, so custom members placed here survive rebuilds;
		/// it adds nothing beyond its base.
		/// </summary>
		public ITLicenseTypeSqlTable()
		{
		}
		#endregion
	}
}
