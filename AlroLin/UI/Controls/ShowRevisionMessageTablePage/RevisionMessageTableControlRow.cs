using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.ShowRevisionMessageTablePage
{
  #region Class RevisionMessageTableControlRow

  /// <summary>
  /// Represents a user interface for viewing records in the 'RevisionMessage' table.
  /// </summary>
  /// <remarks>
  ///	This user control can either be added to a Web Form or to another 
  /// User Control.
  ///	For more details about working with Record Controls,
  /// please refer to the <a href="index.html">Rapid Application Development Framework 
  /// Documentation</a>
  /// </remarks>
  public class RevisionMessageTableControlRow : BaseRevisionMessageTableControlRow
  {
        // All other code is implemented in the Generated class. 
        // Please DO NOT add any code to this file which would get overwritten by the 
        // code generator. Any 'handwritten' code should be placed in this class.
  
  }
  #endregion    
  
}
