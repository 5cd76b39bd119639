using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.Data
{
	/// <summary>
	/// The data adapter for the IssueStatusTable Table in the AlroLin database.
	/// This is a database table.
	/// </summary>
	public class IssueStatusSqlTable : BaseIssueStatusSqlTable
	{
		/// <summary>
		/// All adapter behaviour comes from BaseIssueStatusSqlTable. This constructor adds nothing
		/// to it.
		/// </summary>
		public IssueStatusSqlTable()
		{
			 
		}



	} // End of class

}  // End of data namespace
