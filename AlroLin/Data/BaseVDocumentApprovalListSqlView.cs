#region Using Directives

using System.Data.SqlTypes;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

using AlroLin.Business;
#endregion

namespace AlroLin.Data
{
	/// <summary>
	/// Class extends StoredProceduresSQLServerAdapter and represents the data provider for the 'vDocumentApprovalList' view table.
	/// </summary>
	public class BaseVDocumentApprovalListSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
	{
#region Constructors

		/// <summary>
		/// Uses whatever connection the base adapter chooses when no connection name is given.
		/// </summary>
		public BaseVDocumentApprovalListSqlView() : base()
		{

		}
		
		/// <summary>
		/// Lets a caller pick a named connection and application; both values are passed straight
		/// to the base adapter.
		/// </summary>
		public BaseVDocumentApprovalListSqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
		{
				
		}
		
#endregion
  }
}
