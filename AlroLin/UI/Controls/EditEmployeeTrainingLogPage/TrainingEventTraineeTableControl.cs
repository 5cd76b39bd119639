namespace AlroLin.UI.Controls.EditEmployeeTrainingLogPage
{
#region Using directives


using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;


#endregion

/// <summary>
/// Represents the user control for displaying and editing data for the EditEmployee.TrainingEventTraineeTable table.
/// </summary>
public class TrainingEventTraineeTableControl : BaseTrainingEventTraineeTableControl
{	
    public TrainingEventTraineeTableControl()
    {
    }
}

}
