namespace AlroLin.Data {
  
  #region Section 1: Place your customizations here.
  
  /// <summary>
  /// Subclass for customizations. Everything comes from the base table.
  /// </summary>
  public class TORVOTRAWasteRecyclingMethodSqlTable : AlroLin.Data.BaseTORVOTRAWasteRecyclingMethodSqlTable {     
    
    // Write your own code here.
    
  }
  
  #endregion
  
  
}
