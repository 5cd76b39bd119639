namespace AlroLin.Data
{
	using BaseClasses.Data.SqlProvider;

	/// <summary>
	/// Summary description for VWasteCollectionReportSqlView.
	/// </summary>
	public class VWasteCollectionReportSqlView : BaseVWasteCollectionReportSqlView
	{

		/// <summary>
		/// Opens the adapter with the default base settings.
		/// </summary>
		public VWasteCollectionReportSqlView() : base()
		{}


	}

	
}
