using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The QualityControlInspectionResultRecord class extends BaseQualityControlInspectionResultRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class QualityControlInspectionResultRecord : BaseQualityControlInspectionResultRecord
    {
        public QualityControlInspectionResultRecord() : base()
        {
        }
    }
}
