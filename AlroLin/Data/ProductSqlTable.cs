/*
 * Subclass of BaseProductSqlTable that adds nothing and exposes only a parameterless constructor,
 * so the named-connection constructor is not reachable through it.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using AlroLin.Business;

namespace AlroLin.Data
{
#region Section 1: Place your customizations here.

public class ProductSqlTable : BaseProductSqlTable
{
  public ProductSqlTable()
  {
  }
}

#endregion

}
