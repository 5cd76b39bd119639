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

using AlroLin.Business;

namespace AlroLin.UI.Controls.EditDocumentPage
{
// The code-behind class for RevisionTableControl.


public class RevisionTableControl : BaseRevisionTableControl
{
        // The BaseRevisionTableControl class contains all the functionality for the 
        // base RevisionTableControl class. This class provides the customization of the
        // base functionality, which was made possible by a number of methods 
        // that are either called or are empty in the base code-behind class.

} // class

} // namespace
