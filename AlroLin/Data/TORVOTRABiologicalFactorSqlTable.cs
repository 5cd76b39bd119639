namespace AlroLin.Data
{
	using System.Data.SqlClient;
	using BaseClasses;
	
	using AlroLin.Business;
	
	/// <summary>
	/// Holds no members of its own; all SQL access for TORVOTRABiologicalFactor is inherited from
	/// BaseTORVOTRABiologicalFactorSqlTable.
	/// </summary>
	public class TORVOTRABiologicalFactorSqlTable : BaseTORVOTRABiologicalFactorSqlTable 
	{
		// The class constructor
		
		public TORVOTRABiologicalFactorSqlTable() : base()
		{
		}
	} // End of class TORVOTRABiologicalFactorSqlTable
}
