/*
 * Makes the lookup table a shared singleton whose serialized form carries no data, so
 * deserialization hands back the existing Instance instead of a copy.
 */
namespace AlroLin.Business
{
  using System;
  using System.Runtime.Serialization;
  using System.Data.OleDb;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  

  /// <summary>
  /// The lookup table object representing the data contained in the database table "HRPerformanceAppraisalCompetence".
  /// </summary>
  [Serializable]
  public class HRPerformanceAppraisalCompetenceTable : BaseHRPerformanceAppraisalCompetenceTable, ISerializable, ISingleton
  { 


    /// <summary>
    /// Through IObjectReference, the formatter swaps this helper for
    /// HRPerformanceAppraisalCompetenceTable.Instance after deserializing.
    /// </summary>
    [Serializable]
    private class HRPerformanceAppraisalCompetenceTable_SerializationHelper: IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        return HRPerformanceAppraisalCompetenceTable.Instance;
      }
    }

    /// <summary>
    /// Records only the helper type and no field values, so no table state is written.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(HRPerformanceAppraisalCompetenceTable_SerializationHelper));
    }


    /// <summary>
    /// Private, so outside code cannot create another table object.
    /// </summary>
    private HRPerformanceAppraisalCompetenceTable():base()
    {
    }
    
    public static readonly HRPerformanceAppraisalCompetenceTable Instance = new HRPerformanceAppraisalCompetenceTable();
  }

}
