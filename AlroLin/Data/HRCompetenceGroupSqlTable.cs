using BaseClasses.Data;


namespace AlroLin.Data {
 /// <summary>
/// An extension of the TableAdapter class that provides basic CRUD operations for the HRCompetenceGroup table.
 /// </summary>
public class HRCompetenceGroupSqlTable : BaseHRCompetenceGroupSqlTable
{
  #region Constructor
	/// <summary>
	/// Empty constructor for the HRCompetenceGroupSqlTable class.  The connection info comes from the web.config file.
	/// </summary>
	public HRCompetenceGroupSqlTable() {}


    #endregion
}
}
