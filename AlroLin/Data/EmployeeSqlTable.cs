namespace AlroLin.Data
{
	using System.Data.SqlClient;
	using BaseClasses;
	
	using AlroLin.Business;
	
	/// <summary>
	/// Holds no members of its own; all SQL access for the Employee table is inherited from
	/// BaseEmployeeSqlTable.
	/// </summary>
	public class EmployeeSqlTable : BaseEmployeeSqlTable 
	{
		// The class constructor
		
		public EmployeeSqlTable() : base()
		{
		}
	} // End of class EmployeeSqlTable
}
