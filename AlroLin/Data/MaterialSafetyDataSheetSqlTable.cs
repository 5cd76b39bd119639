using System.Data;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// This class is an SQL implementation of the IDataAdapter interface.  It is intended to be 
	/// used for accessing Microsoft SQL Server. 
	///</summary>
	public class MaterialSafetyDataSheetSqlTable : BaseMaterialSafetyDataSheetSqlTable
	{
		/// <summary>
		/// Adds nothing to its base, so SQL behaviour for safety data sheets is set in
		/// BaseMaterialSafetyDataSheetSqlTable.
		/// </summary>
		public MaterialSafetyDataSheetSqlTable()
		{
		}
	}
}
