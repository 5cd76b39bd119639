namespace AlroLin.Data {
    /// <summary>
	/// The BaseIssueActionSqlTable class exposes the AlroLin database table Issue_Action.
	/// </summary>
	public class BaseIssueActionSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        /// <summary>
        /// This uses the base adapter's default connection and application settings.
        /// </summary>
        public BaseIssueActionSqlTable()
            : base() {
        }

        /// <summary>
        /// The names given here decide which database connection this table reaches.
        /// </summary>
        public BaseIssueActionSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName) {
        }
    }
}
