#region "Using statments"    

using BaseClasses.Web.UI.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using AlroLin.Business;
using AlroLin.Data;
using BaseClasses.Data;

#endregion  

namespace AlroLin.UI.Controls.EditProjectPage
{
    #region "Section 1: Place your customizations here."

    
/// <summary>
/// The class is empty, so it behaves exactly like BaseProjectMilestoneTableControlRow.
/// Customizations go here by overriding its virtual methods.
/// </summary>
public class ProjectMilestoneTableControlRow : BaseProjectMilestoneTableControlRow
{
        
      // The BaseProjectMilestoneTableControlRow implements code for a ROW within the
      // the ProjectMilestoneTableControl table.  The BaseProjectMilestoneTableControlRow implements the DataBind and SaveData methods.
      // The loading of data is actually performed by the LoadData method in the base class of ProjectMilestoneTableControl.

      // This is the ideal place to add your code customizations.

}

    #endregion

  
}
