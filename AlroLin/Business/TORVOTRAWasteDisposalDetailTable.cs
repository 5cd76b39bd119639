using System;
// For data objects that are based in SQL use SqlClient NameSpace for high performance data providing
// If the data object is based on OleDB remove use System.Data.SqlClient namespace and replace it with
// using System.Data.OleDb
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The class encapsulates the basic T-SQL operations (SELECT, and their stored procedure equivalents)
  /// to work with data from the ""TORVOTRAWasteDisposalDetail"" table within the MS SQL Server database.
  /// </summary>
  [Serializable]
  public class TORVOTRAWasteDisposalDetailTable : BaseTORVOTRAWasteDisposalDetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// The helper lets the formatter resolve a deserialized reference back to the one shared table
    /// object instead of building a copy.
    /// </summary>
    [Serializable]
    private class TORVOTRAWasteDisposalDetailTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
      public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // Returns the live singleton, so any state held by the table object is the current
        // process's state and not the serialized one.
        return TORVOTRAWasteDisposalDetailTable.Instance;
      }
    }

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // No fields are written. Only the helper type is recorded, so changes to the table class do
      // not break stored data.
      info.SetType(typeof(TORVOTRAWasteDisposalDetailTable_SerializationHelper));
    }

    /// <summary>
    /// The constructor is private to keep Instance as the only instance.
    /// </summary>
    private TORVOTRAWasteDisposalDetailTable() : base()
    {
    }

    /// <summary>
    /// This is created once when the type is initialized and is shared by all callers and threads.
    /// </summary>
    public static readonly TORVOTRAWasteDisposalDetailTable Instance = new TORVOTRAWasteDisposalDetailTable();
  }
}
