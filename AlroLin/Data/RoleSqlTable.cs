namespace AlroLin.Data
{
	using System.Data.SqlClient;
	using BaseClasses;
	
	using AlroLin.Business;
	
	/// <summary>
	/// Holds no members of its own; all SQL access for the Role table is inherited from
	/// BaseRoleSqlTable.
	/// </summary>
	public class RoleSqlTable : BaseRoleSqlTable 
	{
		// The class constructor
		
		public RoleSqlTable() : base()
		{
		}
	} // End of class RoleSqlTable
}
