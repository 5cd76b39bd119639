using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
using BaseClasses.Data;

namespace AlroLin.UI.Controls.EditDocumentPage
{
/// <summary>
/// Derives every behaviour from BaseDocumentCrossReferenceTableControl and is the class to extend.
/// Overrides placed here take effect in place of the base methods marked virtual.
/// </summary>
public class DocumentCrossReferenceTableControl : BaseDocumentCrossReferenceTableControl
{
        // The BaseDocumentCrossReferenceTableControl class implements the LoadData, DataBind and other
        // methods to load and display the data in a table control.

        // This is the ideal place to add your code customizations. For example, you can override the LoadData, 
        // CreateWhereClause, DataBind, SaveData, GetUIData, and Validate methods.

        public DocumentCrossReferenceTableControl()
        {
        }

}
	
}
