/*
 * Concrete chat record, adding only a public parameterless constructor to BaseChatRecord.
 */
namespace AlroLin.Business {
  using System;
  using System.Data.Common;
  using BaseClasses;
  using BaseClasses.Data;
  
  
  [Serializable()]
  public class ChatRecord : BaseChatRecord {
    
    public ChatRecord() : 
        base() {
    }
  }
}
