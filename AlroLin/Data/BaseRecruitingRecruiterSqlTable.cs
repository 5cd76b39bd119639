using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// BaseRecruitingRecruiterSqlTable encapsulate all of the generic data CRUD functionality of the Recruiting_Recruiter Table.  This data adapter provider uses
	/// the Supplied SqlStoredProcedures commands
	/// </summary>
	public class BaseRecruitingRecruiterSqlTable : StoredProceduresSQLServerAdapter
	{	

		/// <summary>
		/// Uses the adapter's default connection settings.
		/// </summary>
		public BaseRecruitingRecruiterSqlTable() : base()
		{}

        /// <summary>
        /// Passes the connection name and application name through to the stored-procedure adapter
        /// unchanged.
        /// </summary>
        public BaseRecruitingRecruiterSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {}

	}
}
