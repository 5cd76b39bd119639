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
  public class HaccpPlanTable : BaseHaccpPlanTable, ISerializable, ISingleton
  {
    [Serializable()]
    private class HaccpPlanTable_SerializationHelper: IObjectReference
    {
      virtual public object GetRealObject(StreamingContext context)
      {
        return HaccpPlanTable.Instance;
      }
    }

    /// <summary>
    /// Serializes just the helper type, whose GetRealObject returns Instance, so deserialization
    /// always yields the existing HaccpPlanTable singleton.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(HaccpPlanTable.HaccpPlanTable_SerializationHelper));
    }

    // This is a singleton class so the constructors are made private.  Change this back to protected if you want to extend the functionality.
    private HaccpPlanTable()
    {
    }

    public static readonly HaccpPlanTable Instance = new HaccpPlanTable();
  }
}
