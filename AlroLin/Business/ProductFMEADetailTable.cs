/*
 * Provides one shared ProductFMEADetailTable through the static Instance field, and the private
 * constructor stops any other code from making more. When the object is serialized, it writes no
 * data and records only a helper type. On deserialization, the helper's GetRealObject returns the
 * existing Instance, so a round trip gives back the same object and never a new copy.
 */
using System;

namespace AlroLin.Business {
    [Serializable]
    public class ProductFMEADetailTable : BaseProductFMEADetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {

        public static readonly ProductFMEADetailTable Instance = new ProductFMEADetailTable();

        #region " Constructors "

        private ProductFMEADetailTable() : base() {
        }

        #endregion

        #region " Serialization Methods "

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info,
                                                                      System.Runtime.Serialization.StreamingContext context) {
            // SetType makes the formatter build the private helper on deserialization instead of
            // this class.
            info.SetType(typeof(ProductFMEADetailTable_SerializationHelper));
        }

        #endregion

        #region " Serialization Helper Class "

        [Serializable]
        private class ProductFMEADetailTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
                return ProductFMEADetailTable.Instance;
            }
        }

        #endregion

    }

}
