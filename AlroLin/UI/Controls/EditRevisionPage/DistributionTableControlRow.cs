using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Data;

namespace AlroLin.UI.Controls.EditRevisionPage
{
	#region "DistributionTableControlRow Class"

	/// <summary>
	/// Provide the functionality for a DistributionTableControlRow which acts as the base class for
	/// controls built from the DistributionTable table.
	/// </summary>
	public class DistributionTableControlRow : BaseDistributionTableControlRow
	{


		#region Methods for Populating the ListControls for Server Side Use

		/// <summary>
		/// Constructs a Where Clause for the Recipient dropdown that is used to control which
		/// options are displayed.
		/// </summary>
		public override WhereClause CreateWhereClause_RecipientDropDownList()
		{
			// Only offer users of the current user's branch.
			string userName = Page.SystemUtils.GetUserID();
			// Single quotes are doubled so the user name stays within the SQL string literal
			// below. A null user ID becomes an empty name.
			string safeUserName = (userName ?? "").Replace("'", "''");
			// This keeps only users whose BranchID equals that of the logged-in user's row in
			// dbo.[User].
			string filterText = "[User_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + safeUserName + "'))" ;
			return new WhereClause(filterText); 
		}
		#endregion

	}
	#endregion

} // namespace AlroLin.UI.Controls.EditRevisionPage
