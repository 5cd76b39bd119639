/*
 * Defines a document table row type that adds no members beyond those inherited from
 * BaseDocumentTableControlRow.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlroLin.UI.Controls.MyDocumentList;

namespace AlroLin.UI.Controls.MyDocumentList
{
    public class DocumentTableControlRow : BaseDocumentTableControlRow
    {
        public DocumentTableControlRow()
        {
        }
    }
}
