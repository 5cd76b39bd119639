using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The QualityControlDispositionRecord class extends BaseQualityControlDispositionRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class QualityControlDispositionRecord : BaseQualityControlDispositionRecord
    {
        public QualityControlDispositionRecord() : base()
        {
        }
    }
}
