using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The QualityControlReturnRecord class extends BaseQualityControlReturnRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class QualityControlReturnRecord : BaseQualityControlReturnRecord
    {
        public QualityControlReturnRecord() : base()
        {
        }
    }
}
