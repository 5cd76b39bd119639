/*
 * Replaces the edit button's behaviour. The click skips the transaction and the placeholder
 * rewriting, and redirects straight to the revision view page for this row.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.UI;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.UI.Controls.ShowVDocumentListTablePage
{
public class vDocumentListTableControlRow : BasevDocumentListTableControlRow
{

        public override void vDocumentListRecordRowEditButton_Click(object sender, ImageClickEventArgs args)
        {
// RevisionID.Text is the value DataBind wrote, so it is HTML-encoded, or "&nbsp;" when the
// RevisionID was blank.
String stringUrl = "../Revision/ShowRevisionPage.aspx?Revision=" + this.RevisionID.Text;
bool shouldRedirect = true;

if (shouldRedirect)
{
    this.Page.ShouldSaveControlsToSession = true;
    this.Page.Response.Redirect(stringUrl);
}

        }

}
}
