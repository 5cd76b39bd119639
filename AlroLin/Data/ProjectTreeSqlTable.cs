namespace AlroLin.Data
{
	#region Using directives

	using System.Data.SqlClient;
	using AlroLin.Business;
	using BaseClasses.Utils;
	using BaseClasses.Data.SqlProvider;

	#endregion
	
	/// <summary>
	/// The ProjectTreeSqlTable type implements the Data Access Logic for the ProjectTree
	/// table in a SQL Server database.
	/// </summary>
	public class ProjectTreeSqlTable : BaseProjectTreeSqlTable
	{
		#region ADO Code
                
		#region Constructors

		/// <summary>
		/// Only the parameterless constructor is exposed here; the named-connection constructor of
		/// the base class is not.
		/// </summary>
		public ProjectTreeSqlTable() : base()
		{
		}

		#endregion

		#endregion
	}
}
