/*
 * Concrete row control that inherits every loading, binding, saving and redirect behavior from its
 * base unchanged.
 */
namespace AlroLin.UI.Controls.EditRecruitingJobPage {
  using System.Web.UI;
  using System.Web.UI.WebControls;

  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Utils;
  using AlroLin;
  using AlroLin.Business;
  
  
  public class TORVOTRAJobPPETableControlRow : BaseTORVOTRAJobPPETableControlRow {
  }
  
}
