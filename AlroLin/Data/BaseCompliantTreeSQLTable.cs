namespace AlroLin.Data
{
	#region Using directives

    using System.Web;

    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
	#endregion

	/// <summary>
	/// The base data-access class for the CompliantTree table in the AlroLin application.
	/// </summary>
    public class BaseCompliantTreeSqlTable : StoredProceduresSQLServerAdapter
    {

		/// <summary>
		/// Uses the adapter's own default connection settings.
		/// </summary>
		public BaseCompliantTreeSqlTable()
        {
        }


		/// <summary>
		/// Passes the connection and application names to the stored-procedure adapter without
		/// change.
		/// </summary>
		public BaseCompliantTreeSqlTable(string connectionName, string applicationName) 
			:
			base(connectionName, applicationName)			
		{
        }

    }
}
