using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The QualityControlDefectRecord class extends BaseQualityControlDefectRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class QualityControlDefectRecord : BaseQualityControlDefectRecord
    {
        public QualityControlDefectRecord() : base()
        {
        }
    }
}
