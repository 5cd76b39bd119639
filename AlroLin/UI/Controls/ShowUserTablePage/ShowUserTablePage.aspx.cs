/*
 * Declares a row control and a list control for the user table page, neither adding members of its
 * own beyond what their base classes provide.
 */
#region "Using directives"
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin;
using AlroLin.UI;
#endregion

namespace AlroLin.UI.Controls.ShowUserTablePage
{
#region "UserTableControl1Row Class"

public class UserTableControl1Row : BaseApplicationRecordControl
{
        /// <summary>
        /// Does no setup of its own, so the base class sets up each row.
        /// </summary>
        public UserTableControl1Row()
        {
        }

}

#endregion

#region "UserTableControl1 Class"

public class UserTableControl1 : BaseApplicationListControl
{
}
#endregion


}
