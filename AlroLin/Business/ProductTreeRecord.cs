using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The ProductTreeRecord class extends BaseProductTreeRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class ProductTreeRecord : BaseProductTreeRecord
    {
        public ProductTreeRecord() : base()
        {
        }
    }
}
