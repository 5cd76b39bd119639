namespace AlroLin.Data 
{
	#region "TORVOTRAIncidentCategorySqlTable Class"

	/// <summary>
	/// Class that encapsulates most of the information (such as database connection string, data layout) needed to
	/// manipulate the TORVOTRAIncidentCategory table. 
	/// </summary>
	public class TORVOTRAIncidentCategorySqlTable : BaseTORVOTRAIncidentCategorySqlTable 
	{
		#region "Constructors"

		/// <summary>
		/// Only the parameterless constructor is exposed, so the connection must be assigned after
		/// creation.
		/// </summary>
		public TORVOTRAIncidentCategorySqlTable() : base() 
		{
		}
		#endregion
	}
	#endregion
}
