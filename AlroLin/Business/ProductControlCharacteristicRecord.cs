using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business {
  /// <summary>
  /// The Business object class representing the product control characteristic record
  /// record in the <see cref="ProductControlCharacteristic"/> Table of the Database.
  /// </summary>
  [Serializable]
  public class ProductControlCharacteristicRecord : BaseProductControlCharacteristicRecord
  {
    
    /// <summary>
    /// Forwards to the base record, which holds all the column accessors.
    /// </summary>
    public ProductControlCharacteristicRecord() : base()
    {
    }

  }

}
