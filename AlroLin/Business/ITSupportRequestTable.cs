using System;
using System.Web;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;



namespace AlroLin.Business
{
/// <summary>
/// The ITSupportRequestTable object represents the "AlroLin"."dbo"."ITSupportRequest" table.
/// </summary>
  [System.Serializable()]
  public class ITSupportRequestTable : BaseITSupportRequestTable, ISerializable, BaseClasses.ISingleton
  {
  
    /// <summary>
    /// Serialization records only a helper type and no field data, so deserializing always resolves
    /// to the existing singleton.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(ITSupportRequestTable.ITSupportRequestTable_SerializationHelper));
    }
  
    /// <summary>
    /// The private constructor makes Instance the only table object in the process.
    /// </summary>
    private ITSupportRequestTable()
      : base(){}
      
    /// <summary>
    /// Instance should be used to for callers of all methods in this class. Do not directly create instances of this class.
    /// </summary> 
    public static readonly ITSupportRequestTable Instance = new ITSupportRequestTable();
    [System.Serializable()]
    private class ITSupportRequestTable_SerializationHelper : IObjectReference
    {
  
      /// <summary>
      /// Returning Instance keeps the singleton unique after deserialization instead of creating a
      /// second copy.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return ITSupportRequestTable.Instance;
      }
    
    }
  
  }
}
