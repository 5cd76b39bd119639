/*
 * Binds the VEmployeeOvertimeRequest view to the stored-procedure SQL Server adapter; its two
 * constructors pass straight to the base class.
 */
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
	//  StoredProceduresSQLServerAdapter implementation of VEmployeeOvertimeRequestSqlView
	public class BaseVEmployeeOvertimeRequestSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		#region Constructors
		public BaseVEmployeeOvertimeRequestSqlView() : base()
		{
		}

		public BaseVEmployeeOvertimeRequestSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
		#endregion
	}
}
