using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.UI.Controls.EditOrganizationPage
{
/// <summary>
/// Extension point for page-specific changes to BaseDirectorateTableControl. It adds no behaviour
/// of its own.
/// </summary>
public class DirectorateTableControl : BaseDirectorateTableControl
{
        // The BaseDirectorateTableControl class handles the base functionality of the DirectorateName.
        // It contains properties for filtering and sorting the table data, code for maintaining
        // state and event handlers for the buttons.
        //
        // Modify the DirectorateTableControl class (this file) to handle any customized
        // code you wish to add.

        public DirectorateTableControl()
        {
        }
		
#region Helper Properties

#endregion
}

}
