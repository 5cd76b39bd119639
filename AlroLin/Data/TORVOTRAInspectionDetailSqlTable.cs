namespace AlroLin.Data
{
	
	// This is the database adapter for the TORVOTRAInspectionDetail table.
	public class TORVOTRAInspectionDetailSqlTable : BaseTORVOTRAInspectionDetailSqlTable
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public TORVOTRAInspectionDetailSqlTable()
		{
		}
	}
}
