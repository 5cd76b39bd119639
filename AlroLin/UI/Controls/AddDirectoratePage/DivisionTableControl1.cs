/*
 * Provides the concrete division table control for the directorate page, inheriting all behaviour
 * from BaseDivisionTableControl1 unchanged.
 */
namespace AlroLin.UI.Controls.AddDirectoratePage {
  #region Using Directives
  
  using System.Web;
  using System.Web.UI;
  using System.Web.UI.WebControls;
  using System.Web.UI.HtmlControls;
  using BaseClasses.Web.UI.WebControls;
  using AlroLin.Business;
  using AlroLin.UI;
  using AlroLin.UI.Controls.AddDirectoratePage;
  
  #endregion

  
  public class DivisionTableControl1 : BaseDivisionTableControl1 {
  }
  
}
