/*
 * An empty subclass of the base qualification row, so all behaviour comes from
 * BaseRecruitingJobQualificationTableControlRow. This class is where its virtual methods, such as
 * Control_Init, Validate or LoadData, can be overridden.
 */
using System.Net.Mail;
using System.Net.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using AlroLin;
using AlroLin.Business;
using AlroLin.UI;
using AlroLin.UI.Controls.EditRecruitingJobPage;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.UI.Controls.EditRecruitingJobPage
{
public class RecruitingJobQualificationTableControlRow : BaseRecruitingJobQualificationTableControlRow
{
}

  

}
