using System;

namespace AlroLin.Business
{
  /// <summary>
  /// The record controller for the <see cref="QualityControlFormRecord"/> record. Inherits framework functionality from
  /// the <see cref="BaseQualityControlFormRecord"/> class, which
  /// implements all of the base functionality for the <see cref="QualityControlFormRecord"/>.
  /// </summary>
  [Serializable()]
  public class QualityControlFormRecord : BaseQualityControlFormRecord
  {
    /// <summary>
    /// Needs a public parameterless constructor so the framework can create records. The class is
    /// marked Serializable, so new fields must also be serializable.
    /// </summary>
    public QualityControlFormRecord() : base()
    {
    }
  }
}
