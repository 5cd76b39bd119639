/*
 * Concrete edit control for DocumentTree records, adding nothing to the behaviour it inherits from
 * its base class.
 */
namespace AlroLin.UI.Controls.EditDocumentTreePage {
  
  #region Section 1: Place your customizations here.
  
  public class DocumentTreeRecordControl : AlroLin.UI.Controls.EditDocumentTreePage.BaseDocumentTreeRecordControl {       
    
    // Write your own code here.
    
  }
  
  #endregion
  
  
}
