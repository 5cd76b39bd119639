/*
 * Declares an ITPermissionType SQL Server adapter class that adds nothing of its own and forwards
 * both constructors to StoredProceduresSQLServerAdapter.
 */
using System;using System.Data;using System.Collections;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data 
{

	public class BaseITPermissionTypeSqlTable : StoredProceduresSQLServerAdapter
	{

		public BaseITPermissionTypeSqlTable()
			: base() {
		}
		
		public BaseITPermissionTypeSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName) {
		}
	}
}
