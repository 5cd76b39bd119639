using System.Web.UI;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI;
using AlroLin.UI.Controls.AddDirectoratePage;

namespace AlroLin.UI.Controls.AddDirectoratePage
{
  ///<summary>
  /// UI controller class for the DivisionTableControl1Row control on the AddDirectoratePage page. 
  /// You can override the Get, Set, Validate, Delete, Load and Save methods to edit the
  /// query that will be used to get and save the children data.
  ///</summary>
  public class DivisionTableControl1Row : BaseDivisionTableControl1Row
  {
      /// <summary>
      /// Empty on purpose. Override base methods here so changes survive when the base class is
      /// regenerated.
      /// </summary>
      public DivisionTableControl1Row()
      {
      }
  }
}
