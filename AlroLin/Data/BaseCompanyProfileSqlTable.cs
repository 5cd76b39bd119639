namespace AlroLin.Data {
    /// <summary>
	/// The BaseCompanyProfileSqlTable class exposes the AlroLin database table Company_Profile.
	/// </summary>
	public class BaseCompanyProfileSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        /// <summary>
        /// This uses the base adapter's default connection and application settings.
        /// </summary>
        public BaseCompanyProfileSqlTable()
            : base() {
        }

        /// <summary>
        /// The names given here decide which database connection this table reaches.
        /// </summary>
        public BaseCompanyProfileSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName) {
        }
    }
}
