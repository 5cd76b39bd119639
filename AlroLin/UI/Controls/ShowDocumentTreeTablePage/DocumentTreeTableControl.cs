/*
 * Concrete control class that takes all its behaviour from its base, adding nothing of its own.
 */
namespace AlroLin.UI.Controls.ShowDocumentTreeTablePage
{
  #region Using Directives


  #endregion

  public class DocumentTreeTableControl : BaseDocumentTreeTableControl
  {
    public DocumentTreeTableControl()
      : base()
    {
    }
  }
}
