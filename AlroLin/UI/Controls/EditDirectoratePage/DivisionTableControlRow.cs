using System.Web.UI;
using BaseClasses;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.UI;
using AlroLin.UI.Controls.EditDirectoratePage;

namespace AlroLin.UI.Controls.EditDirectoratePage
{
  ///<summary>
  /// UI controller class for the DivisionTableControlRow control on the EditDirectoratePage page. 
  /// You can override the Get, Set, Validate, Delete, Load and Save methods to edit the
  /// query that will be used to get and save the children data.
  ///</summary>
  public class DivisionTableControlRow : BaseDivisionTableControlRow
  {
      /// <summary>
      /// Empty on purpose. Override base methods here so changes survive when the base class is
      /// regenerated.
      /// </summary>
      public DivisionTableControlRow()
      {
      }
  }
}
