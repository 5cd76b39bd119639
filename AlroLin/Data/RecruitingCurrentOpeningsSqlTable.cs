namespace AlroLin.Data
{
	using System.Data.SqlClient;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	using AlroLin.Business;
	
	/// <summary>
	/// Adds nothing to StoredProceduresSQLServerAdapter beyond its two constructors; view access
	/// goes through the stored-procedure adapter.
	/// </summary>
	public class BaseRecruitingCurrentOpeningsSqlTable : StoredProceduresSQLServerAdapter 
	{
        // The class constructors
        
		public BaseRecruitingCurrentOpeningsSqlTable() : base()
		{
		}
		
		/// <summary>
		/// Passes the connection name and application name straight to the adapter, so the caller
		/// chooses which configured connection is used.
		/// </summary>
		public BaseRecruitingCurrentOpeningsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	} // End of class BaseRecruitingCurrentOpeningsSqlTable
	
	/// <summary>
	/// Represents the entity type that matches the database view called RecruitingCurrentOpenings as a list of column names.
	/// </summary>
    public class RecruitingCurrentOpeningsSqlTable 
        : BaseRecruitingCurrentOpeningsSqlTable
	{
		#region Class Constructors 
        
        /// <summary>
		/// Constructs a new instance of the <see cref="RecruitingCurrentOpeningsSqlTable"/> class.
		/// </summary>
		public RecruitingCurrentOpeningsSqlTable() : base()
		{
		}

		#endregion  // Class Constructors
	} // End of class RecruitingCurrentOpeningsSqlTable
}
