/*
 * A stored-procedure SQL Server adapter with no members of its own; its constructors only forward
 * to the base adapter.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class BaseSuggestionTreeSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseSuggestionTreeSqlTable() : base()
		{
		}

		/// <summary>
		/// Hands both names unchanged to the base constructor.
		/// </summary>
		public BaseSuggestionTreeSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
		{
		}
	} // End of class
} // End of namespace
