/*
 * Provides the concrete DocumentRetain table control; all its behavior is inherited unchanged from
 * BaseDocumentRetainTableControl.
 */
#region "Using statements"    

using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.UI;

#endregion

namespace AlroLin.UI.Controls.EditDocumentRetainTablePage
{
  public class DocumentRetainTableControl : BaseDocumentRetainTableControl
  {
    public DocumentRetainTableControl()
    {
    }
  }
} // end of namespace
