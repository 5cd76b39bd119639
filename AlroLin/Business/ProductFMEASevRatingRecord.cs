/*
 * A serializable record type that adds no members to its base.
 */
using System;

namespace AlroLin.Business {
    [Serializable]
    public class ProductFMEASevRatingRecord : BaseProductFMEASevRatingRecord {

        public ProductFMEASevRatingRecord() : base() {
        }

    }

}
