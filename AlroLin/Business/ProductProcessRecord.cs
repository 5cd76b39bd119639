using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The ProductProcessRecord class extends BaseProductProcessRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class ProductProcessRecord : BaseProductProcessRecord
    {
        public ProductProcessRecord() : base()
        {
        }
    }
}
