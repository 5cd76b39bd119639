/*
 * Concrete hazard analysis table control used on the recruiting job edit page. It adds nothing, so
 * all loading, paging, sorting and deletion behaviour comes from its base class.
 */
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.UI;
using AlroLin.Business;
using AlroLin.UI.Controls.EditRecruitingJobPage;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
// Code file for the TORVOTRAJobHazardAnalysisTableControl table control class.

public class TORVOTRAJobHazardAnalysisTableControl : BaseTORVOTRAJobHazardAnalysisTableControl
{
    public TORVOTRAJobHazardAnalysisTableControl() : base()
    {
    }
}
  
}
