namespace AlroLin.Data 
{
	#region "TORVOTRAAirWasteMeasurementSqlTable Class"

	/// <summary>
	/// Class that encapsulates most of the information (such as database connection string, data layout) needed to
	/// manipulate the TORVOTRAAirWasteMeasurement table. 
	/// </summary>
	public class TORVOTRAAirWasteMeasurementSqlTable : BaseTORVOTRAAirWasteMeasurementSqlTable 
	{
		#region "Constructors"

		/// <summary>
		/// Only the parameterless constructor exists here, so the connection is set by the caller
		/// after creation.
		/// </summary>
		public TORVOTRAAirWasteMeasurementSqlTable() : base() 
		{
		}
		#endregion
	}
	#endregion
}
