namespace AlroLin.Data
{
	
        /// <summary>
        /// Provides data access methods for BaseTORVOTRARegistration records using SqlProvider.
        /// </summary>
		public class BaseTORVOTRARegistrationSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
		{
			 /// <summary>
			 /// Uses the default connection and application name of the base adapter; the second
			 /// constructor lets a caller pick both.
			 /// </summary>
			 public BaseTORVOTRARegistrationSqlTable()
                    : base()
            {
            }

            public BaseTORVOTRARegistrationSqlTable(string connectionName, string applicationName)
                    : base(connectionName, applicationName)
            {
            }
		}
}
