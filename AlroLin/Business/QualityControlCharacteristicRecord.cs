using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The QualityControlCharacteristicRecord class extends BaseQualityControlCharacteristicRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class QualityControlCharacteristicRecord : BaseQualityControlCharacteristicRecord
    {
        public QualityControlCharacteristicRecord() : base()
        {
        }
    }
}
