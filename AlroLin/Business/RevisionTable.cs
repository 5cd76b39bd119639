/*
 * Holds the single RevisionTable object used for revision table access; it is built on
 * BaseRevisionTable and has a private constructor.
 */
namespace AlroLin.Business
{
  using System;
  using System.Data.SqlTypes;  
  using System.Data.Common;  
  using System.Data.SqlClient;
  using System.Runtime.Serialization;  
  
  using BaseClasses;
  using BaseClasses.Data;

  [Serializable]
  public class RevisionTable : BaseRevisionTable, ISerializable, ISingleton
  { 
    
    private RevisionTable() { }

  
    public static readonly RevisionTable Instance = new RevisionTable();

    /// <summary>
    /// Serializes only a helper type, so deserializing returns the existing Instance through
    /// GetRealObject rather than creating a second table object.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
       info.SetType(typeof(RevisionTable_SerializationHelper));
    }

    [Serializable]
    private class RevisionTable_SerializationHelper: IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
         return Instance;
      }
    }
  }
}
