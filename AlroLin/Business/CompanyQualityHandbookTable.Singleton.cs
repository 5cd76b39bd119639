/*
 * Holds one shared CompanyQualityHandbookTable, created by the private constructor into Instance,
 * and keeps it single through serialization by sending deserialization to a helper that returns
 * that same instance.
 */
using System;
using System.Runtime.Serialization;
#pragma warning disable 1591


namespace AlroLin.Business
{
    [Serializable]
  public class CompanyQualityHandbookTable : BaseCompanyQualityHandbookTable, ISerializable, BaseClasses.ISingleton
  {
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // No data is written, so deserializing gives back Instance rather than a copy.
      info.SetType(typeof(CompanyQualityHandbookTable_SerializationHelper));
    }

    [Serializable]
    private class CompanyQualityHandbookTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return CompanyQualityHandbookTable.Instance;
      }
    }

    private CompanyQualityHandbookTable()
    {
    }

    public static readonly CompanyQualityHandbookTable Instance = new CompanyQualityHandbookTable();
  }
}

#pragma warning restore 1591
