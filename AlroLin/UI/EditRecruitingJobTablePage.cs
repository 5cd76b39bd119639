#region "Using statements"    

using BaseClasses.Data;

using AlroLin;


using BaseClasses.Web.UI.WebControls;
using AlroLin.UI.Controls.EditRecruitingJobTablePage;
using AlroLin.UI;

#endregion

  
namespace AlroLin.UI
{
#region "Page Class"
public partial class EditRecruitingJobTablePage
        : BaseEditRecruitingJobTablePage
{
}
#endregion
    
}
