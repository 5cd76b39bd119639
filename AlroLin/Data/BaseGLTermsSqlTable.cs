using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Data
{
/// <summary>
/// Provides Structured Query Language (SQL) Server specific implementation of ADO.NET objects
/// to connect and operate on a database object modeling a database table using 
/// stored procedures for the SQL operations.
/// </summary>

public class BaseGLTermsSqlTable : StoredProceduresSQLServerAdapter
{
	/// <summary>
	/// Parameterless constructor leaves connection and application settings to the base adapter;
	/// use the two-argument overload to target a specific named connection.
	/// </summary>
	public BaseGLTermsSqlTable() : base()
	{
    }

    #region Constructors
    
    /// <summary>
		/// Initializes the GLTermsSqlTable using the specified connection name
		/// and application name.
		/// </summary>
		public BaseGLTermsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{        
        }

        #endregion Constructors
}
}
