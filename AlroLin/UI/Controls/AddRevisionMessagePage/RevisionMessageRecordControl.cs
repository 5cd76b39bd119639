using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.AddRevisionMessagePage
{
/// <summary>
/// Encapsulates the design-time logic for controls of control type RecordControl.
/// </summary>
/// <remarks>
/// This is the place where you can write your custom code for the "RevisionMessageRecordControl" control on the "AddRevisionMessage" page.
/// </remarks>
public class RevisionMessageRecordControl : BaseRevisionMessageRecordControl
{
      
    // Implement code that will execute each time the web page loads.
    public override void LoadData() {
    	// The base load runs first so the record is in place before its revision ID is set from
    	// the address.
    	base.LoadData();

    	// Get Request values.
    	string revisionID = this.Page.Request.QueryString["Revision"];
    	// A missing "Revision" parameter gives null, not an empty string, so it passes this check
    	// and reaches Parse with null.
    	if(revisionID != "") {
    		// The raw query-string text is parsed into the RevisionID field of the record being
    		// added, tying the new message to that revision.
    		this.DataSource.Parse(revisionID, BaseRevisionMessageTable.RevisionID);
    	}
    }
	
      
		/// <summary>
		/// Create the WhereClause for the list of items shown in the control's RevisionIDDropDownList control.
		/// </summary> 
		/// <returns>The WhereClause used to query the items for the RevisionIDDropDownList dropdown list.</returns> 
		/// <remarks>
		/// The items shown in a dropdown list are often filtered using a WHERE clause based on data in a different database table. This is typically used 
		/// to create a dependent dropdown list, or to implement foreign key filtering. You can implement such a scenario by modifying this function to 
		/// return the desired WhereClause.
		/// 			
		/// Note that requirement-based operations cannot use a filter based on the URL parameter (since the data is not known at the time the settings file is 
		/// being generated.)
		/// </remarks>
        public override WhereClause CreateWhereClause_RevisionIDDropDownList()
        {
            // The user ID is read but not used in the filter below.
            string userId = Page.SystemUtils.GetUserID();
            
            // This filter is set to return no records, so this dropdown stays blank (for security).
            
            string whereClause = "[Revision_].ID = -1";
            // No revision row has ID -1 here, so the dropdown always lists no items; the revision
            // comes only from the address.
            return new WhereClause(whereClause);
        }

}



}
