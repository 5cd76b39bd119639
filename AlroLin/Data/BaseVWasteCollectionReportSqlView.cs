/*
 * Adapter for the VWasteCollectionReport view that adds nothing to
 * StoredProceduresSQLServerAdapter; both constructors just forward to the base, the second with
 * connection and application names.
 */
namespace AlroLin.Data
{
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Summary description for BaseVWasteCollectionReportSqlView.
	/// </summary>
	public class BaseVWasteCollectionReportSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{

		public BaseVWasteCollectionReportSqlView() : base()
		{ }
		
		public BaseVWasteCollectionReportSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{ }


	}

}
