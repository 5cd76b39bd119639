namespace AlroLin.Business {
  
  #region Section 1: Place your customizations here.
  
  /// <summary>
  /// Marked serializable. Binary serialization also requires each base class to carry the
  /// attribute.
  /// </summary>
  [System.Serializable()]
  public class DocumentRetainRecord : BaseDocumentRetainRecord {
    
    // Write your own code here.
    
  }
  
  #endregion
  
  
}
