using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowProjectTablePage
{
// Default implementation of the ProjectTableControlRow control on the ShowProjectTablePage page.
public class ProjectTableControlRow : BaseProjectTableControlRow
{
        // The BaseProjectTableControlRow class implements code shared by all ProjectTableControlRow controls.
        // To customize, override/add a method in ProjectTableControlRow.
        public ProjectTableControlRow()
            : base()
        {
        }
}

}
