namespace AlroLin.Business
{
#region Using directives

using System;

#endregion

  
#region "TORVOTRAWasteDisposalMethodTable"

/// <summary>
/// The TORVOTRAWasteDisposalMethodTable class provides the single shared instance of the TORVOTRAWasteDisposalMethod table.
/// </summary>

  
[Serializable()]
public class TORVOTRAWasteDisposalMethodTable : BaseTORVOTRAWasteDisposalMethodTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
  #region Constructors
  // This class implements the singleton pattern

  void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
  {
    // This serializes the singleton as an empty object.  It is the serialization helper that enforces the singleton.
    info.SetType(typeof(TORVOTRAWasteDisposalMethodTable.TORVOTRAWasteDisposalMethodTable_SerializationHelper));
  }

  /// <summary>
  /// Private so that Instance stays the only object; the base constructor loads the table
  /// definition.
  /// </summary>
  private TORVOTRAWasteDisposalMethodTable() : base()
  {
  }

  /// <summary>
  /// Built when the type is first initialised, so every static accessor shares one definition and
  /// data adapter.
  /// </summary>
  public static readonly TORVOTRAWasteDisposalMethodTable Instance = new TORVOTRAWasteDisposalMethodTable();

  [Serializable()]
  private class TORVOTRAWasteDisposalMethodTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
  {
    public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
    {
      // On deserialization the helper is replaced by the existing Instance, so no second table
      // object is ever created.
      return TORVOTRAWasteDisposalMethodTable.Instance;
    }
  }

  #endregion
}

  #endregion
}
