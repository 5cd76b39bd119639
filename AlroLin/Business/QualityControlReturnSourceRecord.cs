using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The QualityControlReturnSourceRecord class extends BaseQualityControlReturnSourceRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class QualityControlReturnSourceRecord : BaseQualityControlReturnSourceRecord
    {
        public QualityControlReturnSourceRecord() : base()
        {
        }
    }
}
