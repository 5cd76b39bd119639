/*
 * Subclass of BaseHaccpDecisionSqlTable exposing only the parameterless constructor, so its
 * named-connection constructor is unreachable here.
 */
using System.Data.SqlClient;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	public class HaccpDecisionSqlTable:BaseHaccpDecisionSqlTable
	{
		public HaccpDecisionSqlTable():base()
		{
		}

	} // End of class
	
	
} // End of namespace
