using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The SalesOfferStatusRecord class extends BaseSalesOfferStatusRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class SalesOfferStatusRecord : BaseSalesOfferStatusRecord
    {
        public SalesOfferStatusRecord() : base()
        {
        }
    }
}
