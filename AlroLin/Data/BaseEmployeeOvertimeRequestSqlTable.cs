using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// An SQL Provider object that works with the EmployeeOvertimeRequest object.
	/// </summary>
	public class BaseEmployeeOvertimeRequestSqlTable : StoredProceduresSQLServerAdapter
	{
	#region Constructors
		/// <summary>
		/// The parameterless form leaves the connection and application names to be set afterwards,
		/// as the defect table does with its own adapter.
		/// </summary>
		public BaseEmployeeOvertimeRequestSqlTable()
		{
		}
		/// <summary>
		/// Both names pass straight to the stored-procedure adapter base, which resolves the
		/// connection from them.
		/// </summary>
		public BaseEmployeeOvertimeRequestSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
		}
	#endregion
	} // class BaseEmployeeOvertimeRequestSqlTable
} // namespace AlroLin.Data
