using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
  [Serializable()]
  public class HaccpDecisionTable : BaseHaccpDecisionTable, ISerializable, ISingleton
  {
    [Serializable()]
    private class HaccpDecisionTable_SerializationHelper: IObjectReference
    {
      virtual public object GetRealObject(StreamingContext context)
      {
        return HaccpDecisionTable.Instance;
      }
    }

    /// <summary>
    /// Only the helper type is written. On deserialization, GetRealObject hands back Instance, so
    /// every deserialized copy resolves to the one singleton.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(HaccpDecisionTable.HaccpDecisionTable_SerializationHelper));
    }

    // This is a singleton class so the constructors are made private.  Change this back to protected if you want to extend the functionality.
    private HaccpDecisionTable()
    {
    }

    public static readonly HaccpDecisionTable Instance = new HaccpDecisionTable();
  }
}
