#region Using directives

using Microsoft.VisualBasic;
using System;
using System.Runtime.Serialization;

using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
  /// <summary>
  /// The TORVOTRAWorkPermitTable object represents the TORVOTRAWorkPermit database
  /// table and provides methods for accessing and updating the data in the
  /// table. Records in the table are represented by TORVOTRAWorkPermitRecord
  /// objects.
  /// </summary>
  /// <remarks>
  /// <para>
  /// For more information about creating,
  /// updating, and deleting records using the "Record" and "Table" classes, see
  /// <see href="GettingStartedDataObjects.html">Getting Started with Data Objects</see>.
  /// </para>
  /// </remarks>
  /// <seealso cref="BaseTORVOTRAWorkPermitTable"/>
  /// <seealso cref="T:BaseClasses.Data.BaseRecord"/>
  /// <seealso cref="T:BaseClasses.Data.BaseFilter"/>
  /// <seealso cref="T:BaseClasses.Data.BaseColumn"/>
  [Serializable]
  public class TORVOTRAWorkPermitTable : BaseTORVOTRAWorkPermitTable, ISerializable, ISingleton
  {
    
    
    
    /// <summary>
    /// Type-safe singleton property to access the Table object associated
    /// with the TORVOTRAWorkPermit record objects in the database. This field
    /// can be specified as a parameter to BaseFilter constructors to create type-safe filters.
    /// </summary>
    /// <remarks>
    /// This property returns no role information.
    /// Use it for filters and in the code behind for your web pages.
    /// If you need the table with role information for
    /// databinding in designer, see the non-role version
    /// of the class (in TORVOTRAWorkPermitTable.cs)
    /// </remarks>
    public static readonly TORVOTRAWorkPermitTable Instance = new TORVOTRAWorkPermitTable();
    
    /// <summary>
    /// Private constructor for singlton pattern.
    /// </summary>
    private TORVOTRAWorkPermitTable() : base()
    {
    }
#region ISerializable Members

    /// <summary>
    /// Serialization stores only a helper type in place of the table's state, so the definition and
    /// adapter are never written out.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // During deserialization the helper stands in for this type and hands back the live
      // singleton.
      info.SetType(typeof(TORVOTRAWorkPermitTable_SerializationHelper));
    }
    /// <summary>
    /// The helper must itself be serializable, or the formatter cannot create it.
    /// </summary>
    [Serializable]
    private class TORVOTRAWorkPermitTable_SerializationHelper : IObjectReference
    {
      /// <summary>
      /// Returning Instance means deserialization never produces a second table object alongside
      /// the singleton.
      /// </summary>
      public virtual object GetRealObject(StreamingContext context)
      {
        return TORVOTRAWorkPermitTable.Instance;
      }
    }

    #endregion

  }
}
