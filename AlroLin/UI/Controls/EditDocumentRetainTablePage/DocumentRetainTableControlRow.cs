using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentRetainTablePage
{
/// <summary>
/// The DocumentRetainTableControlRow class is the "code behind" class for the UI Record Record: DocumentRetainTableControlRow (.ascx).
/// </summary>
public class DocumentRetainTableControlRow : BaseDocumentRetainTableControlRow
{

// The BaseDocumentRetainTableControlRow class implements the code behind for the DocumentRetainTableControlRow control.
// Other properties and methods are defined in BaseDocumentRetainTableControlRow.

}
}
