namespace AlroLin.Data {
  /// <summary>
  /// All table behaviour comes from BaseTORVOTRASectorSqlTable; this class adds nothing of its own.
  /// </summary>
  public class TORVOTRASectorSqlTable : BaseTORVOTRASectorSqlTable {
    
    public TORVOTRASectorSqlTable() : base() {
      
    }
    
  }
  
}
