using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The SupplierTaskRecord class extends BaseSupplierTaskRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class SupplierTaskRecord : BaseSupplierTaskRecord
    {
        public SupplierTaskRecord() : base()
        {
        }
    }
}
