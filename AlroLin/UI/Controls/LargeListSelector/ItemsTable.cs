/*
 * Concrete table used by the page; all loading, filtering, paging and binding come unchanged from
 * BaseItemsTable.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Resources;
using BaseClasses.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AlroLin.UI.Controls.LargeListSelector
{
	public class ItemsTable : BaseItemsTable
	{
	
  

      public ItemsTable() {
      }

	
	}
}
