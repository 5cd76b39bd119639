/*
 * A subclass of BaseTORVOTRARiskAnalysisCategorySqlTable that exposes only the parameterless
 * constructor, not the connection-name one.
 */
namespace AlroLin.Data
{
	#region Namespaces
	
using System.Data.SqlClient;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
	
	#endregion

	public class TORVOTRARiskAnalysisCategorySqlTable : BaseTORVOTRARiskAnalysisCategorySqlTable
	{

		public TORVOTRARiskAnalysisCategorySqlTable() : base()
		{

		}
	}
}
