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
  public class ContractTypeTable : BaseContractTypeTable, ISerializable, ISingleton
  {
    [Serializable()]
    private class ContractTypeTable_SerializationHelper: IObjectReference
    {
      virtual public object GetRealObject(StreamingContext context)
      {
        return ContractTypeTable.Instance;
      }
    }

    /// <summary>
    /// Only the helper type is serialized. Its GetRealObject returns Instance, so deserializing
    /// never creates a second ContractTypeTable.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(ContractTypeTable.ContractTypeTable_SerializationHelper));
    }

    // This is a singleton class so the constructors are made private.  Change this back to protected if you want to extend the functionality.
    private ContractTypeTable()
    {
    }

    public static readonly ContractTypeTable Instance = new ContractTypeTable();
  }
}
