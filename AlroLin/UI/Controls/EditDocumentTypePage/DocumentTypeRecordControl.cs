/*
 * Adds no members to the document type edit control, so its loading, binding, checksum check and
 * saving all run as BaseDocumentTypeRecordControl defines.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Configuration;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentTypePage
{
public class DocumentTypeRecordControl : BaseDocumentTypeRecordControl
{
}

} // end of namespace
