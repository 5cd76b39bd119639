using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The ProductFMEADetRatingRecord class extends BaseProductFMEADetRatingRecord; custom code goes here.
    /// </summary>
    [Serializable()]
    public class ProductFMEADetRatingRecord : BaseProductFMEADetRatingRecord
    {
        public ProductFMEADetRatingRecord() : base()
        {
        }
    }
}
