namespace AlroLin.Data {
    /// <summary>
	/// The BaseVCARByStatusSqlView class exposes the AlroLin database table VCAR_By_Status.
	/// </summary>
	public class BaseVCARByStatusSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        /// <summary>
        /// This uses the base adapter's default connection and application settings.
        /// </summary>
        public BaseVCARByStatusSqlView()
            : base() {
        }

        /// <summary>
        /// The names given here decide which configured connection the adapter uses.
        /// </summary>
        public BaseVCARByStatusSqlView(string connectionName, string applicationName)
            : base(connectionName, applicationName) {
        }
    }
}
