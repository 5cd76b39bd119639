/*
 * Holds the examination type table as one shared Instance, created once through the base
 * constructor's Initialize, and routes serialization through a helper so that deserializing yields
 * that Instance rather than a copy.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  [Serializable]
  public class TORVOTRAExaminationTypeTable : BaseTORVOTRAExaminationTypeTable, ISerializable, BaseClasses.ISingleton
  {

    // Custom class to perform custom serialization.
    [Serializable]
    private class TORVOTRAExaminationTypeTable_SerializationHelper : IObjectReference {
      public virtual object GetRealObject(StreamingContext context)
      {
        return TORVOTRAExaminationTypeTable.Instance;
      }
    }


    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
      // Writes no field data, only the helper type; on deserialization the helper's GetRealObject
      // swaps itself for Instance.
      info.SetType(typeof(TORVOTRAExaminationTypeTable_SerializationHelper));
    }


    private TORVOTRAExaminationTypeTable() :base()
    {

    }
    
    // Singleton accessor to avoid unnecessary object instantiations
    public static readonly TORVOTRAExaminationTypeTable Instance = new TORVOTRAExaminationTypeTable();

  }
}
