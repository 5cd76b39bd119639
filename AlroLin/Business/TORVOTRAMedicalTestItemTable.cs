/*
 * Exposes one shared table object through Instance; the private constructor blocks other
 * instances, and serialization stores a helper whose GetRealObject hands back Instance, so
 * deserializing yields the same singleton.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
 /// The TORVOTRAMedicalTestItemTable represents the "TORVOTRAMedicalTestItem" table.
 /// </summary>
  [Serializable()]
  public class TORVOTRAMedicalTestItemTable : BaseTORVOTRAMedicalTestItemTable, ISerializable, BaseClasses.ISingleton
  {
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Only the helper type is written, so no table fields are serialized.
      info.SetType(typeof(TORVOTRAMedicalTestItemTable_SerializationHelper));
    }

    private TORVOTRAMedicalTestItemTable()
    {
	  }

    public static readonly TORVOTRAMedicalTestItemTable Instance = new TORVOTRAMedicalTestItemTable();

    [Serializable()]
    private class TORVOTRAMedicalTestItemTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Deserialized references resolve to the existing singleton, not a copy.
        return TORVOTRAMedicalTestItemTable.Instance;
      }

      public TORVOTRAMedicalTestItemTable_SerializationHelper()
      {
      }
    }
	}
}
