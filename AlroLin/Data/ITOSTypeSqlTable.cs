/* 
   This code was generated using the BaseClasses Data Access Layer Designer 
   and is intended for use only with the BaseClasses Data Access SqlProvider. 

   Do not manually edit this file.
*/

using System.Data.SqlClient;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	#region ITOSTypeSqlTable Class

	/// <summary>
	/// The ITOSTypeSqlTable class provides the data layer 
	/// for Stored Procedures with the SQL Server Database.
	/// </summary>	
	public class ITOSTypeSqlTable : BaseITOSTypeSqlTable
	{
		#region Constructors

	/// <summary>
	/// Only the parameterless constructor is declared here, so callers of this class cannot pass a
	/// connection name; they get the base class default.
	/// </summary>
	public ITOSTypeSqlTable() : base() {}
		#endregion
	}
	
	#endregion
}
