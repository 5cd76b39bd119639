using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
  /// <summary>
  /// RecruitingJobTypesTable is a writable implementation of a table class.
  /// </summary>
  /// <remarks>
  /// Use this class, which inherits from the auto-generated base class,
  /// to make any customizations you need to the way the data is accessed
  /// and represented.
  /// </remarks>
  /// <seealso cref="BaseRecruitingJobTypesTable"/>
  [Serializable]
  public class RecruitingJobTypesTable : BaseRecruitingJobTypesTable, System.Runtime.Serialization.ISerializable, ISingleton
  {
    #region Singleton Instance
    /// <summary>
    /// The singleton instance of this object.
    /// </summary>
    public static readonly RecruitingJobTypesTable Instance = new RecruitingJobTypesTable();

   #region SerializationHelper

    // Changes made to the class design to accommodate serialization of the BaseTable
    // member variable broke the serialization of previous versions of sub-classes of
    // BaseTable, a.k.a. existing user code.  This helper class aims to bridge the
    // gap.
    //
    [Serializable]
    private class RecruitingJobTypesTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      /// <summary>
      /// During deserialization, this substitutes the existing singleton for the stored object, so
      /// no second table instance is ever created.
      /// </summary>
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Because the live singleton is returned, any state carried in the stream is discarded.
        return RecruitingJobTypesTable.Instance;
      }
    }

    /// <summary>
    /// Only the helper type is written to the stream, not the table's fields. That keeps serialized
    /// data free of the table's definition.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info,
                       System.Runtime.Serialization.StreamingContext context)
    {
      // Changing the helper type breaks deserialization of data that was saved earlier with this
      // type.
      info.SetType(typeof(RecruitingJobTypesTable_SerializationHelper));
    }
    #endregion

    /// <summary>
    /// Private constructor for singleton
    /// </summary>
    RecruitingJobTypesTable() : base()
    {
      /*
      This constructor is private to enforce the
      singleton pattern.  See the use of the
      RecruitingJobTypesTable.Instance member.
      */
    }// end constructor
    #endregion

		
  } // end of RecruitingJobTypesTable class
} // end of namespace
