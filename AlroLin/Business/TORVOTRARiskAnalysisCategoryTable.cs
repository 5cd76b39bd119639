/*
 * Holds the one shared table object: Instance is built once at type initialization, when the base
 * constructor runs Initialize. Serializing swaps it for a helper that returns that same Instance
 * when read back, so no second copy appears.
 */
using System;
using System.Web;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated table class representing the TORVOTRARiskAnalysisCategory table object
  /// </summary>
  [System.Serializable()]
  public class TORVOTRARiskAnalysisCategoryTable : BaseTORVOTRARiskAnalysisCategoryTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    // Singleton Instance
    public static readonly TORVOTRARiskAnalysisCategoryTable Instance = new TORVOTRARiskAnalysisCategoryTable();

#region Serialization helper code

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Writes only the helper type and no field data, so none of the table's state is stored.
      info.SetType(typeof(TORVOTRARiskAnalysisCategoryTable_SerializationHelper));
    }

    [System.Serializable()]
    private class TORVOTRARiskAnalysisCategoryTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // The formatter calls this after deserializing, so every deserialized reference resolves
        // to the existing singleton.
        return TORVOTRARiskAnalysisCategoryTable.Instance;
      }
    }

#endregion

    // The constructor is private since this is a singleton object
    private TORVOTRARiskAnalysisCategoryTable(){}
  }
}
