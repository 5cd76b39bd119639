using System.Web;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
#region "Derived Class"

// An instance of this class is created for each table/view in the database that matched user selected criteria.

public class ITSupportRequestSqlTable : BaseITSupportRequestSqlTable {
	/// <summary>
	/// Adds no members; all behaviour comes from BaseITSupportRequestSqlTable.
	/// </summary>
	public ITSupportRequestSqlTable() : base() {
	}
}

#endregion


}
