/*
 * Row control with only an empty constructor, so every load, bind, save, delete and click
 * behaviour is inherited unchanged from BaseTORVOTRAJobHazardAnalysisTableControlRow.
 */
#region "Using"

using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
public class TORVOTRAJobHazardAnalysisTableControlRow
        : BaseTORVOTRAJobHazardAnalysisTableControlRow
{
        public TORVOTRAJobHazardAnalysisTableControlRow()
        {
        }
}

}
