using System;


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// The RecruitingJobTable object is implemented as a singleton and should not be derived from.
	/// The RecruitingJobTable object extends the generated class BaseRecruitingJobTable. 
	/// </summary>
  [Serializable]
  public class RecruitingJobTable : BaseRecruitingJobTable, System.Runtime.Serialization.ISerializable, ISingleton
  {
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Only the helper type is written, so deserializing returns the existing Instance instead of
      // a second table object with its own definition.
      info.SetType(typeof(RecruitingJobTable_SerializationHelper));
    }

    [Serializable]
    private class RecruitingJobTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return RecruitingJobTable.Instance;
      }
    }
    /// <summary>
    /// Private constructor; every caller shares Instance, which the base static accessors also use.
    /// </summary>
    private RecruitingJobTable()
    {
    }

  	/// <summary>
	  /// This is the singleton instance of class RecruitingJobTable.
	  /// Use this property whenever you need access to table definition of the underlying database table.
	  /// </summary>
    public static readonly RecruitingJobTable Instance = new RecruitingJobTable();
  }
}
