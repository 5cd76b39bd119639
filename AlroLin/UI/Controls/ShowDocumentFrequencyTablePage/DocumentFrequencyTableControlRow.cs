/*
 * Customizable row control for the document frequency table; it inherits all loading, binding,
 * saving, deletion and edit-redirect behavior from the base row and overrides nothing, so changes
 * belong here as overrides of the base's virtual methods.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.UI.Controls.ShowDocumentFrequencyTablePage
{
// Customizable control DocumentFrequencyTableControlRow
public class DocumentFrequencyTableControlRow : BaseDocumentFrequencyTableControlRow
{
        public DocumentFrequencyTableControlRow()
        {
        }
}

}
