/*
 * Makes the CorrectiveActionType table a singleton held in Instance, and makes serialization hand
 * back that same object instead of a copy.
 */
using System;
using System.Runtime.Serialization;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the CorrectiveActionType table.
  /// </summary>
  [Serializable]
  public class CorrectiveActionTypeTable : BaseCorrectiveActionTypeTable, ISingleton, ISerializable
  {
    #region ISerializable Members
    
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Only the helper type is recorded, so no table state is written out.
      info.SetType(typeof(CorrectiveActionTypeTable_SerializationHelper));
    }
    
    
    [Serializable]
    private class CorrectiveActionTypeTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return CorrectiveActionTypeTable.Instance;
      }
    }
    #endregion


    // Private default constructor
    private CorrectiveActionTypeTable() : base() {}
    
    /// <summary>
    /// Created once at type initialization; the private constructor blocks other instances.
    /// </summary>
    public static readonly CorrectiveActionTypeTable Instance = new CorrectiveActionTypeTable();
	}
   
}
