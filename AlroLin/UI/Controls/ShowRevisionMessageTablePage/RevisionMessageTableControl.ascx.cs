using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.ShowRevisionMessageTablePage
{
  /// <summary>
  ///  The 'Active' class that is used by ShowRevisionMessageTablePage
  /// </summary>
  ///	<remarks>
  ///  The RevisionMessageTableControl control is an 'Active' .  It
  ///  function to display the data from the 'RevisionMessageTable' table.
  /// </remarks>
  
public class RevisionMessageTableControl : BaseRevisionMessageTableControl
{
        /// <summary>
        /// Derived class where customizations override the virtual members of
        /// BaseRevisionMessageTableControl; it adds no behaviour of its own.
        /// </summary>
        public RevisionMessageTableControl()
        {
        }
}

}
