/*
 * Concrete data table class that only forwards construction to BaseChatSqlTable.
 */
namespace AlroLin.Data {
  public class ChatSqlTable : BaseChatSqlTable {
    
    public ChatSqlTable() : 
            base() {
    }
  }
}
