#region "Using statements"    

using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
  #region " Class definition "

  /// <summary>
  /// Encapsulates the table-based UI that displays a TrainingJobTrainingRequirements pagination
  /// </summary>
  public class TrainingJobTrainingRequirementsTableControl : BaseTrainingJobTrainingRequirementsTableControl
  {        
        // The BaseTrainingJobTrainingRequirementsTableControl implements the LoadData, DataBind and other
        // methods to load and display the data in a table control.

        // This is the ideal place to add your code customizations. For example, you can override the LoadData, 
        // CreateWhereClause, DataBind, SaveData, GetUIData, and Validate methods.

        public TrainingJobTrainingRequirementsTableControl()
        {
        }

  }
  
#endregion
  
}
  // namespace AlroLin.UI.Controls.EditRecruitingJobPage
