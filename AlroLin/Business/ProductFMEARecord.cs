using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The ProductFMEARecord class extends BaseProductFMEARecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class ProductFMEARecord : BaseProductFMEARecord
    {
        public ProductFMEARecord() : base()
        {
        }
    }
}
