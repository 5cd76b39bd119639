namespace AlroLin.Business {

  using System;
  using BaseClasses.Data;

  /// <summary>
  /// The BusinessObject subclass which adds application-specific behavior and is based on the record, 
  /// <see cref="BaseTORVOTRASideOfBodyRecord"/>.
  /// 
  /// </summary>
  [Serializable()]
  public class TORVOTRASideOfBodyRecord : BaseTORVOTRASideOfBodyRecord {

    /// <summary>
    /// Marked Serializable, so instances can be serialized; the record itself adds no fields beyond
    /// the base class.
    /// </summary>
    public TORVOTRASideOfBodyRecord() : base() {
    }
  }

}
