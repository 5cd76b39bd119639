using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	///  This is the SqlTable layer object for the HRLeaveType table expressed as an IRelationalDataAdapter.
	///  It is located in Generated_Code and cannot be modified.
	/// </summary>
	public class BaseHRLeaveTypeSqlTable: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
		//		default constructor
		public BaseHRLeaveTypeSqlTable( ) : base()
		{
		}

		/// <summary>
		/// Hands the connection and application names through to StoredProceduresSQLServerAdapter;
		/// this class adds no members of its own.
		/// </summary>
		public BaseHRLeaveTypeSqlTable(string connectionName, string applicationName):base(connectionName, applicationName)
		{
		}


	}
}
