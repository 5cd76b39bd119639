/*
 * Extends the base edit page with a culture-initialization handler that passes the work to the
 * document frequency table control.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI;
using AlroLin.UI.Controls.EditDocumentFrequencyTablePage;




namespace AlroLin.UI
  
{
public partial class EditDocumentFrequencyTablePage
        : BaseEditDocumentFrequencyTablePage
{
	
	#region Event Handlers
	
	  /// <summary>
	  /// Virtual, so a subclass can override or extend this culture setup.
	  /// </summary>
	  public virtual void Page_InitializeCulture()
      {
          this.DocumentFrequencyTableControl.InitializeCulture("", "", "");
      }

      #endregion 
}
  

}
