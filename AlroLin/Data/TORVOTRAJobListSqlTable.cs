namespace AlroLin.Data
{
  using System.Configuration.Provider;
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  #region "TORVOTRAJobListSqlTable Class"

	/// <summary>
	/// Adds no members; all behavior comes from BaseTORVOTRAJobListSqlTable.
	/// </summary>
	public class TORVOTRAJobListSqlTable : BaseTORVOTRAJobListSqlTable
	{
  }

  #endregion
}
