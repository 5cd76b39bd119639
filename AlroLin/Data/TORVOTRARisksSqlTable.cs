/*
 * Gives TORVOTRARisks a concrete adapter that derives from BaseTORVOTRARisksSqlTable and has only
 * a parameterless constructor.
 */
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Data {
	/// <summary>
	/// Summary description for TORVOTRARisksSqlTable.	
	/// </summary>
	public class TORVOTRARisksSqlTable : BaseTORVOTRARisksSqlTable
	{

		public TORVOTRARisksSqlTable()
		{
		}
	}
}
