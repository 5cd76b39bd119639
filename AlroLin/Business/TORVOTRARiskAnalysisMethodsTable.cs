/*
 * Holds the single process-wide TORVOTRARiskAnalysisMethodsTable and keeps it single across
 * serialization. The private constructor leaves Instance as the only object. Serializing writes a
 * helper type whose GetRealObject returns the existing Instance when the data is deserialized.
 */
using System;
using AlroLin.Data;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

namespace AlroLin.Business
{
#region "TORVOTRARiskAnalysisMethodsTable Class"

  /// <summary>
  /// The TORVOTRARiskAnalysisMethodsTable Singleton Class.
  /// </summary>
  [Serializable]
  public class TORVOTRARiskAnalysisMethodsTable : BaseTORVOTRARiskAnalysisMethodsTable, ISerializable, ISingleton
  {
    public static readonly TORVOTRARiskAnalysisMethodsTable Instance = new TORVOTRARiskAnalysisMethodsTable();
    
    #region "Serialization"

    [Serializable]
    private class TORVOTRARiskAnalysisMethodsTable_SerializationHelper: IObjectReference
    {

      public virtual Object GetRealObject(StreamingContext context)
      {
        return AlroLin.Business.TORVOTRARiskAnalysisMethodsTable.Instance;
      }
    }
    
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Writes no field data; only the helper type is recorded, so any deserialized reference
        // resolves to Instance.
        info.SetType(typeof(TORVOTRARiskAnalysisMethodsTable_SerializationHelper));
    }
    #endregion

    private TORVOTRARiskAnalysisMethodsTable() : base()
    {
    }
  }


#endregion

} // namespace AlroLin.Business
