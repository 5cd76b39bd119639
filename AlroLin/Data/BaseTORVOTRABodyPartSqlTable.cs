/*
 * A stored-procedure SQL Server adapter that adds no members; both constructors just forward to
 * the base adapter.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseTORVOTRABodyPartSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseTORVOTRABodyPartSqlTable() : base()
		{
		}

		/// <summary>
		/// Passes both names unchanged to the base constructor.
		/// </summary>
		public BaseTORVOTRABodyPartSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
		{
		}
	} // End of class
} // End of namespace
