/*
 * Concrete row control that inherits all behaviour from BaseDocumentTypeTableControlRow unchanged.
 */
namespace AlroLin.UI.Controls.ShowDocumentTypeTablePage {
  public class DocumentTypeTableControlRow : BaseDocumentTypeTableControlRow {
    
    public DocumentTypeTableControlRow() : 
            base() {
    }
  }
}
