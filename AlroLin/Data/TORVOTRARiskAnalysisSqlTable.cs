using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
	/// <summary>
	/// Concrete SQL access class; all of its behaviour comes from BaseTORVOTRARiskAnalysisSqlTable.
	/// </summary>
	public  class TORVOTRARiskAnalysisSqlTable : BaseTORVOTRARiskAnalysisSqlTable
	{
    	public TORVOTRARiskAnalysisSqlTable() : base()
		{
		}

	}

}
