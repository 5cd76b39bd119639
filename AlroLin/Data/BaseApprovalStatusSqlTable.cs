/*
 * Gives the approval-status table its own class on top of StoredProceduresSQLServerAdapter. Its
 * only members are two constructors that forward to the adapter, so all database behaviour comes
 * from that base.
 */
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
#region "BaseApprovalStatusSqlTable Class"

/// <summary>
/// Provides all database functions for the ApprovalStatus table.
/// </summary>
public class BaseApprovalStatusSqlTable : StoredProceduresSQLServerAdapter

{
	
#region "Constructors"

	public BaseApprovalStatusSqlTable() : base()
	{
	}

	/// <summary>
	/// Passes the connection and application names straight to the adapter, unchanged.
	/// </summary>
	public BaseApprovalStatusSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

#endregion

}

#endregion

}
